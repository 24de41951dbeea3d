/*
 * Maps the Salesforce "Macro" object onto a typed C# entity built on EntityBase. Each data
 * property reads its value from the entity's Any collection through FieldService and writes it
 * back through FieldService, with the entity itself as the target. Relationship properties first
 * call EntityFactory.RegisterType for the related class and then get or set a nested entity by
 * relationship name. The nested Fields class and the MacroField enum describe the same fifteen
 * scalar fields, one as query descriptors and one as attribute-tagged enum members.
 * StartingContextPicklist converts the StartingContext string to and from
 * StartingContextPicklistValue.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every scalar property below follows one pattern. The getter passes the API field name and
    /// Any to a typed FieldService reader: GetFieldValue for strings, GetBoolFieldValue for
    /// booleans and GetDateFieldValue for datetimes. The setter passes the same name, the entity
    /// cast to sObject, and the value to SetFieldValue. No property declares a backing field.
    /// Because each name is a string literal, a mistyped name still compiles but addresses a
    /// different field. Keep a property's getter name, its setter name and its Fields and
    /// MacroField entries identical.
    /// </summary>
    public class Macro : EntityBase
    {
        /// <summary>
        /// This type name is handed to EntityBase by all three constructors and returned by
        /// SalesforceType, so changing it changes the object type every Macro instance reports.
        /// </summary>
        public const string SFType = "Macro";

        /// <summary>
        /// The getter always returns SFType, so the type is fixed for every instance. The protected
        /// setter throws NotSupportedException on any assignment, including one from a derived
        /// class, rather than ignoring it.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }


        /// <summary>
        ///  Label is <b>Owner ID</b> API Name is <b>OwnerId</b>
        /// <para> Sf type: <b>reference</b></para>
        /// <para> Elements available only for reading <b>[group, user]</b> </para>
        /// </summary>
        public string OwnerId { get { return FieldService.GetFieldValue("OwnerId", Any); } set { FieldService.SetFieldValue("OwnerId", (sObject)this, value); } }


        /// <summary>Relationship to the <b>Owner_Group</b> object.</summary>
        public Group Owner_Group { get { EntityFactory.RegisterType(typeof(Group), "Group", false); return this.GetInternalEntity<Group>("Owner_Group", "Group"); } set { this.SetInternalEntity("Owner_Group", "Group", value); } }

        /// <summary>Relationship to the <b>Owner_User</b> object.</summary>
        public User Owner_User { get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("Owner_User", "User"); } set { this.SetInternalEntity("Owner_User", "User", value); } }


        /// <summary>
        ///  Label is <b>Deleted</b> API Name is <b>IsDeleted</b>
        /// <para> Sf type: <b>boolean</b></para>
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); } }


        /// <summary>
        ///  Label is <b>Name</b> API Name is <b>Name</b>
        /// <para> Sf type: <b>string</b></para>
        /// </summary>
        public string Name { get { return FieldService.GetFieldValue("Name", Any); } set { FieldService.SetFieldValue("Name", (sObject)this, value); } }


        /// <summary>
        ///  Label is <b>Created Date</b> API Name is <b>CreatedDate</b>
        /// <para> Sf type: <b>datetime</b></para>
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); } }


        /// <summary>
        ///  Label is <b>Created By ID</b> API Name is <b>CreatedById</b>
        /// <para> Sf type: <b>reference</b></para>
        /// <para> Elements available only for reading <b>[user]</b> </para>
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); } }


        /// <summary>Relationship to the <b>Created By</b> object.</summary>
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("CreatedBy", "User"); } set { this.SetInternalEntity("CreatedBy", "User", value); } }


        /// <summary>
        ///  Label is <b>Last Modified Date</b> API Name is <b>LastModifiedDate</b>
        /// <para> Sf type: <b>datetime</b></para>
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); } }


        /// <summary>
        ///  Label is <b>Last Modified By ID</b> API Name is <b>LastModifiedById</b>
        /// <para> Sf type: <b>reference</b></para>
        /// <para> Elements available only for reading <b>[user]</b> </para>
        /// </summary>
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); } }


        /// <summary>Relationship to the <b>Last Modified By</b> object.</summary>
        public User LastModifiedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("LastModifiedBy", "User"); } set { this.SetInternalEntity("LastModifiedBy", "User", value); } }


        /// <summary>
        ///  Label is <b>System Modstamp</b> API Name is <b>SystemModstamp</b>
        /// <para> Sf type: <b>datetime</b></para>
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); } }


        /// <summary>
        ///  Label is <b>Last Viewed Date</b> API Name is <b>LastViewedDate</b>
        /// <para> Sf type: <b>datetime</b></para>
        /// </summary>
        public DateTime? LastViewedDate { get { return FieldService.GetDateFieldValue("LastViewedDate", Any); } set { FieldService.SetFieldValue("LastViewedDate", (sObject)this, value); } }


        /// <summary>
        ///  Label is <b>Last Referenced Date</b> API Name is <b>LastReferencedDate</b>
        /// <para> Sf type: <b>datetime</b></para>
        /// </summary>
        public DateTime? LastReferencedDate { get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); } set { FieldService.SetFieldValue("LastReferencedDate", (sObject)this, value); } }


        /// <summary>
        ///  Label is <b>Description</b> API Name is <b>Description</b>
        /// <para> Sf type: <b>textarea</b></para>
        /// </summary>
        public string Description { get { return FieldService.GetFieldValue("Description", Any); } set { FieldService.SetFieldValue("Description", (sObject)this, value); } }


        /// <summary>
        ///  Label is <b>IsAlohaSupported</b> API Name is <b>IsAlohaSupported</b>
        /// <para> Sf type: <b>boolean</b></para>
        /// </summary>
        public bool? IsAlohaSupported { get { return FieldService.GetBoolFieldValue("IsAlohaSupported", Any); } set { FieldService.SetFieldValue("IsAlohaSupported", (sObject)this, value); } }


        /// <summary>
        ///  Label is <b>IsLightningSupported</b> API Name is <b>IsLightningSupported</b>
        /// <para> Sf type: <b>boolean</b></para>
        /// </summary>
        public bool? IsLightningSupported { get { return FieldService.GetBoolFieldValue("IsLightningSupported", Any); } set { FieldService.SetFieldValue("IsLightningSupported", (sObject)this, value); } }


        /// <summary>
        ///  Label is <b>StartingContext</b> API Name is <b>StartingContext</b>
        /// <para> Sf type: <b>picklist</b></para>
        /// </summary>
        public string StartingContext { get { return FieldService.GetFieldValue("StartingContext", Any); } set { FieldService.SetFieldValue("StartingContext", (sObject)this, value); } }

        /// <summary>
        /// Returns enumeration value of <see cref="StartingContextPicklistValue"/> type from <see cref="StartingContext"/> property
        /// </summary>
        public StartingContextPicklistValue StartingContextPicklist
        {
            // Reads the current StartingContext string through the property above, so the result
            // reflects whatever FieldService returns at call time; nothing is cached here.
            get
            {
                // Holds the parsed member when TryParse succeeds; when it fails, this value is
                // discarded.
                StartingContextPicklistValue enumValue;
                // Any string that EnumHelper.TryParse rejects maps to Unknown instead of throwing.
                // For example, when TryParse accepts "Case" the result is Case (15), and when it
                // rejects the text the result is Unknown (118). Read StartingContext directly
                // whenever the raw text behind an Unknown result matters.
                return EnumHelper<StartingContextPicklistValue>.TryParse(this.StartingContext, out enumValue) ? enumValue : StartingContextPicklistValue.Unknown;
            }
            // Writes through the StartingContext setter, so the new value lands in the same
            // FieldService storage the getter reads from.
            set
            {
                // Assigning Unknown does nothing and leaves the existing StartingContext as it
                // was, so this property cannot be used to clear the field. Any other value is
                // written as value.ToString(), which gives the member name, not the Description
                // label. For example, Product2 writes "Product2", not "Product". A value cast from
                // an undefined integer, such as 200, writes "200".
                if (value != StartingContextPicklistValue.Unknown)
                    this.StartingContext = value.ToString();
            }
        }

        /// <summary>
        /// Passes just SFType to EntityBase; the fields are filled in afterwards through the
        /// property setters.
        /// </summary>
        public Macro() : base(SFType)
        {
        }

        /// <summary>
        /// Builds a Macro around an sObject returned from a Salesforce call, handing it to
        /// EntityBase together with SFType.
        /// </summary>
        public Macro(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds a Macro from a record Id, handing the Id to EntityBase together with SFType.
        /// </summary>
        public Macro(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Static class to help with SOQL query when referencing Macro fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each descriptor carries the API name, the CLR type of the matching property, the
            /// Salesforce type string and three flags. Id is the only descriptor with the first two
            /// flags set. The arguments of each descriptor are identical to the FieldEnum attribute
            /// on the MacroField member of the same name.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Typed as string because the OwnerId property exposes the reference as a raw Id
            /// string. Use Owner_Group or Owner_User to select fields of the referenced record.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Reference descriptors are methods, not fields, because each call builds a new
            /// ReferenceSObjectField around the sub-field descriptors passed in. A call with no
            /// arguments passes an empty params array, not null.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }

            /// <summary>
            /// Owner_Group and Owner_User are two relationship names over the single OwnerId
            /// reference, matching its [group, user] target list. On the entity side, the matching
            /// properties register Group or User with EntityFactory before reading the nested
            /// entity.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }

            /// <summary>
            /// The CLR type is bool?, the same nullable type the IsDeleted property returns.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Name is the one field typed "string" in Salesforce terms; Description uses
            /// "textarea" even though both map to string.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// CreatedDate, LastModifiedDate, SystemModstamp, LastViewedDate and LastReferencedDate
            /// all use DateTime?, matching the GetDateFieldValue-backed properties.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// A raw Id string; the CreatedBy method below selects fields of the referenced User
            /// record.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Built like Owner_User, but under the relationship name CreatedBy.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Raw Id counterpart of the LastModifiedBy relationship method that follows.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Targets User, as the LastModifiedBy property registers User before reading the
            /// nested entity.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// LastViewedDate, LastReferencedDate, Description and StartingContext are the four
            /// descriptors with the third flag set to true, and MacroField marks the same four.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Declared as "textarea" here and in MacroField, while the property reads it with the
            /// plain string reader.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// IsAlohaSupported and IsLightningSupported share the boolean pattern of IsDeleted:
            /// bool? as the CLR type and all flags false.
            /// </summary>
            public static readonly SObjectField IsAlohaSupported = new SObjectField("IsAlohaSupported", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField IsLightningSupported = new SObjectField("IsLightningSupported", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// The picklist is described here as a plain string. The enum mapping exists only in
            /// StartingContextPicklist, so queries built from this descriptor work with the raw
            /// picklist text.
            /// </summary>
            public static readonly SObjectField StartingContext = new SObjectField("StartingContext", typeof(string), "picklist", false, false, true);

        }

        /// <summary>
        /// Numbers the fifteen scalar fields from 0 to 14, in the same order as the properties and
        /// the Fields descriptors. Relationship entries such as Owner_Group and CreatedBy have no
        /// member here. The values are explicit, so reordering the lines keeps each member's
        /// number.
        /// </summary>
        [Serializable]
        public enum MacroField
        {
            /// <summary>
            /// FieldEnum repeats the descriptor arguments of Fields.Id, so the same metadata is
            /// available starting from an enum value.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId = 1,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted = 2,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name = 3,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate = 4,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 5,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate = 6,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 7,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp = 8,
            /// <summary>
            /// From here on, the third flag is true for the same members as in Fields:
            /// LastViewedDate, LastReferencedDate, Description and StartingContext.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate = 9,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate = 10,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description = 11,
            [FieldEnum("IsAlohaSupported", typeof(bool?), "boolean", false, false, false)]
            IsAlohaSupported = 12,
            [FieldEnum("IsLightningSupported", typeof(bool?), "boolean", false, false, false)]
            IsLightningSupported = 13,
            /// <summary>
            /// The last field member. A new field needs a property, a Fields descriptor and a
            /// member here with the next number, 15, all carrying the same arguments.
            /// </summary>
            [FieldEnum("StartingContext", typeof(string), "picklist", false, false, true)]
            StartingContext = 14,
        }

        /// <summary>
        /// Lists the StartingContext picklist values as enum members, each with a Description
        /// attribute holding its display label. Member names do not always match the labels; for
        /// example, ProductCatalog is labelled "Catalog" and LocationWaitlist is labelled "Queue".
        /// StartingContextPicklist writes member names, while the labels can be read through
        /// DescriptionAttribute.
        /// </summary>
        public enum StartingContextPicklistValue
        {
            /// <summary>
            /// Numbering starts at 0 and runs without gaps to 117, sorted by Description label. A
            /// default-initialized variable of this type therefore holds Account, not Unknown.
            /// </summary>
            [Description("Account")]
            Account = 0,
            [Description("Alternative Payment Method")]
            AlternativePaymentMethod = 1,
            [Description("API Anomaly Event Store")]
            ApiAnomalyEventStore = 2,
            [Description("Appointment Category")]
            AppointmentCategory = 3,
            [Description("Appointment Invitation")]
            AppointmentInvitation = 4,
            [Description("Appointment Topic Time Slot")]
            AppointmentTopicTimeSlot = 5,
            [Description("Asset")]
            Asset = 6,
            [Description("Asset Relationship")]
            AssetRelationship = 7,
            [Description("Assigned Resource")]
            AssignedResource = 8,
            [Description("Authorization Form")]
            AuthorizationForm = 9,
            [Description("Authorization Form Consent")]
            AuthorizationFormConsent = 10,
            [Description("Authorization Form Data Use")]
            AuthorizationFormDataUse = 11,
            [Description("Authorization Form Text")]
            AuthorizationFormText = 12,
            [Description("Buyer Group")]
            BuyerGroup = 13,
            [Description("Card Payment Method")]
            CardPaymentMethod = 14,
            [Description("Case")]
            Case = 15,
            [Description("Case Related Issue")]
            CaseRelatedIssue = 16,
            /// <summary>
            /// The label "Catalog" differs from the member name, so the StartingContextPicklist
            /// setter writes "ProductCatalog". ProductCategory just below works the same way.
            /// </summary>
            [Description("Catalog")]
            ProductCatalog = 17,
            [Description("Category")]
            ProductCategory = 18,
            [Description("Change Request")]
            ChangeRequest = 19,
            [Description("Change Request Related Issue")]
            ChangeRequestRelatedIssue = 20,
            [Description("Change Request Related Item")]
            ChangeRequestRelatedItem = 21,
            /// <summary>
            /// CommSubscription carries the full label "Communication Subscription", and the three
            /// members after it use the same shortened prefix in their names.
            /// </summary>
            [Description("Communication Subscription")]
            CommSubscription = 22,
            [Description("Communication Subscription Channel Type")]
            CommSubscriptionChannelType = 23,
            [Description("Communication Subscription Consent")]
            CommSubscriptionConsent = 24,
            [Description("Communication Subscription Timing")]
            CommSubscriptionTiming = 25,
            [Description("Consumption Schedule")]
            ConsumptionSchedule = 26,
            [Description("Contact")]
            Contact = 27,
            [Description("Contact Point Address")]
            ContactPointAddress = 28,
            [Description("Contact Point Email")]
            ContactPointEmail = 29,
            [Description("Contact Point Phone")]
            ContactPointPhone = 30,
            [Description("Contract")]
            Contract = 31,
            [Description("Contract Line Item")]
            ContractLineItem = 32,
            [Description("Coupon")]
            Coupon = 33,
            [Description("Credential Stuffing Event Store")]
            CredentialStuffingEventStore = 34,
            [Description("Credit Memo")]
            CreditMemo = 35,
            [Description("Credit Memo Invoice Application")]
            CreditMemoInvApplication = 36,
            [Description("Credit Memo Line")]
            CreditMemoLine = 37,
            [Description("Data Use Purpose")]
            DataUsePurpose = 38,
            [Description("Digital Wallet")]
            DigitalWallet = 39,
            [Description("Engagement Channel Type")]
            EngagementChannelType = 40,
            [Description("Event")]
            Event = 41,
            [Description("Feed Item")]
            FeedItem = 42,
            [Description("Finance Balance Snapshot")]
            FinanceBalanceSnapshot = 43,
            [Description("Finance Transaction")]
            FinanceTransaction = 44,
            /// <summary>
            /// Labelled "Group" but named CollaborationGroup. As an enum member, it is unrelated to
            /// the Group class used by the Owner_Group relationship.
            /// </summary>
            [Description("Group")]
            CollaborationGroup = 45,
            [Description("Image")]
            Image = 46,
            [Description("Incident")]
            Incident = 47,
            [Description("Incident Related Item")]
            IncidentRelatedItem = 48,
            [Description("Individual")]
            Individual = 49,
            [Description("Invoice")]
            Invoice = 50,
            [Description("Invoice Line")]
            InvoiceLine = 51,
            [Description("Lead")]
            Lead = 52,
            [Description("Legal Entity")]
            LegalEntity = 53,
            [Description("Location")]
            Location = 54,
            [Description("Location Group")]
            LocationGroup = 55,
            [Description("Messaging Session")]
            MessagingSession = 56,
            [Description("Messaging User")]
            MessagingEndUser = 57,
            [Description("Object Milestone")]
            EntityMilestone = 58,
            [Description("Operating Hours")]
            OperatingHours = 59,
            [Description("Opportunity")]
            Opportunity = 60,
            [Description("Opportunity Contact Role")]
            OpportunityContactRole = 61,
            [Description("Order")]
            Order = 62,
            [Description("Party Consent")]
            PartyConsent = 63,
            [Description("Payment")]
            Payment = 64,
            [Description("Payment Authorization")]
            PaymentAuthorization = 65,
            [Description("Payment Authorization Adjustment")]
            PaymentAuthAdjustment = 66,
            [Description("Payment Gateway")]
            PaymentGateway = 67,
            [Description("Payment Gateway Log")]
            PaymentGatewayLog = 68,
            [Description("Payment Line Invoice")]
            PaymentLineInvoice = 69,
            [Description("Problem")]
            Problem = 70,
            [Description("Problem Related Item")]
            ProblemRelatedItem = 71,
            [Description("Process Exception")]
            ProcessException = 72,
            /// <summary>
            /// Labelled "Product" with the member name Product2, so the setter writes "Product2".
            /// </summary>
            [Description("Product")]
            Product2 = 73,
            [Description("Promotion")]
            Promotion = 74,
            [Description("Promotion Market Segment")]
            PromotionMarketSegment = 75,
            [Description("Promotion Qualifier")]
            PromotionQualifier = 76,
            [Description("Promotion Segment")]
            PromotionSegment = 77,
            [Description("Promotion Segment Buyer Group")]
            PromotionSegmentBuyerGroup = 78,
            [Description("Promotion Segment Sales Store")]
            PromotionSegmentSalesStore = 79,
            [Description("Promotion Target")]
            PromotionTarget = 80,
            [Description("Promotion Tier")]
            PromotionTier = 81,
            /// <summary>
            /// The label "Queue" belongs to LocationWaitlist, and "Queue Messaging Template"
            /// belongs to LocWaitlistMsgTemplate. Searching labels for Queue and searching names
            /// for Waitlist both lead here.
            /// </summary>
            [Description("Queue")]
            LocationWaitlist = 82,
            [Description("Queue Messaging Template")]
            LocWaitlistMsgTemplate = 83,
            /// <summary>
            /// Another label that shares no word with its member name.
            /// </summary>
            [Description("Quip Document from List View")]
            ContentDocumentListViewMapping = 84,
            [Description("Refund")]
            Refund = 85,
            [Description("Refund Line Payment")]
            RefundLinePayment = 86,
            [Description("Related Problem and Incident")]
            ProblemIncident = 87,
            [Description("Report Anomaly Event Store")]
            ReportAnomalyEventStore = 88,
            [Description("Resource Absence")]
            ResourceAbsence = 89,
            [Description("Return Order")]
            ReturnOrder = 90,
            [Description("Return Order Line Item")]
            ReturnOrderLineItem = 91,
            [Description("Service Appointment")]
            ServiceAppointment = 92,
            [Description("Service Contract")]
            ServiceContract = 93,
            [Description("Service Resource")]
            ServiceResource = 94,
            [Description("Service Territory")]
            ServiceTerritory = 95,
            [Description("Service Territory Work Type")]
            ServiceTerritoryWorkType = 96,
            [Description("Session Hijacking Event Store")]
            SessionHijackingEventStore = 97,
            [Description("Shift")]
            Shift = 98,
            [Description("Task")]
            Task = 99,
            [Description("Threat Detection Feedback")]
            ThreatDetectionFeedback = 100,
            [Description("User")]
            User = 101,
            [Description("Voice Call")]
            VoiceCall = 102,
            [Description("Waitlist")]
            Waitlist = 103,
            [Description("Waitlist Participant")]
            WaitlistParticipant = 104,
            [Description("Waitlist Service Resource")]
            WaitlistServiceResource = 105,
            [Description("Waitlist Work Type")]
            WaitlistWorkType = 106,
            [Description("Web Cart Document")]
            WebCartDocument = 107,
            [Description("Work Order")]
            WorkOrder = 108,
            [Description("Work Order Line Item")]
            WorkOrderLineItem = 109,
            [Description("Work Plan")]
            WorkPlan = 110,
            [Description("Work Plan Template")]
            WorkPlanTemplate = 111,
            [Description("Work Plan Template Entry")]
            WorkPlanTemplateEntry = 112,
            [Description("Work Step")]
            WorkStep = 113,
            [Description("Work Step Template")]
            WorkStepTemplate = 114,
            [Description("Work Type")]
            WorkType = 115,
            [Description("Work Type Group")]
            WorkTypeGroup = 116,
            [Description("Work Type Group Member")]
            WorkTypeGroupMember = 117,
            /// <summary>
            /// A sentinel: StartingContextPicklist returns it when parsing fails, and its setter
            /// ignores it. It is numbered last, 118, after all the real values, and its Description
            /// text is not a picklist label.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown = 118,
        }
    }
}
