/*
 * Maps one UserListView record onto a typed object. Each scalar property reads and writes its
 * value through FieldService by field name. Each relationship property goes through
 * GetInternalEntity and SetInternalEntity with a relationship name and a target type name. The
 * nested Fields class and the UserListViewField enum carry the same per-field metadata in two
 * forms, static descriptors and an attribute-tagged enum, and both list the same eleven fields in
 * the same order. The two picklist fields, SobjectType and LastViewedChart, are stored as strings
 * and also exposed through enum wrappers that parse on read and write the member name on set. All
 * three constructors hand the fixed type name to EntityBase.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector.Services;
using sf = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// UserListView
    ///<para>SObject Name: UserListView</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class UserListView : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// This constant is the only place the type name lives. The constructors pass it to
        /// EntityBase and SalesforceType returns it, so changing it here changes both what the base
        /// is built with and what the instance reports.
        /// </summary>
        public const string SFType = "UserListView";
        
        
        /// <summary>
        /// The getter returns the constant rather than any value held by the base, so it cannot
        /// drift. The protected setter throws NotSupportedException, so any code that assigns a
        /// different type through this property fails at run time instead of relabelling the
        /// record.
        /// </summary>
        public override string SalesforceType { get { return UserListView.SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        /// <summary>
        /// Passes only the type name to the base, with no sObject and no Id. Any field values must
        /// be supplied afterwards through the properties below.
        /// </summary>
        public UserListView() : base(UserListView.SFType)
        { 
        }
        
        /// <summary>
        /// Passes a partner-API sObject to the base together with the fixed type name. The type
        /// name always comes from SFType, never from the sObject, so a result of another type would
        /// still be labelled UserListView here.
        /// </summary>
        public UserListView(sf.sObject result) : base(UserListView.SFType, result)
        { 
        }
        
        /// <summary>
        /// Passes an Id value to the base with the fixed type name and no sObject. This is the
        /// third way to build the object, and like the others it cannot choose a different type.
        /// </summary>
        public UserListView(Id id) : base(UserListView.SFType, id)
        { 
        }

        /// <summary>
        /// Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The four relationship helpers each return a new ReferenceSObjectField named after
            /// the relationship, wrapping whatever fields are passed in. For example, CreatedBy(a,
            /// b) yields a descriptor named "CreatedBy" holding a and b. A call with no arguments
            /// still passes an empty array, because params always supplies one unless null is
            /// passed explicitly.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// "LastModifiedBy" is the relationship paired with the LastModifiedById descriptor
            /// below and with the LastModifiedBy property. The string must match the one that
            /// property passes to GetInternalEntity and SetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// "User" is the relationship behind UserId. The same string is the first argument in
            /// the User property's calls, so renaming it in one place without the other makes field
            /// lists and property access refer to different relationships.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            /// <summary>
            /// ListView is the only relationship here whose related type is not User. The matching
            /// property registers and requests the ListView entity type instead.
            /// </summary>
            public static ReferenceSObjectField ListView(params SObjectField[] fields) { return new ReferenceSObjectField("ListView", fields); }
            /// <summary>
            /// The scalar descriptors are created once, when Fields is first used, and then shared.
            /// Each takes the API name, the CLR type the property exposes, the Salesforce type
            /// string and three flags. Id is the only descriptor whose first two flags are true.
            /// The class declares no Id property, so this descriptor has no typed accessor in this
            /// file.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// The CLR type Nullable&lt;bool&gt; matches the IsDeleted property, which can hold
            /// null as well as true and false. It also matches the FieldEnum attribute on
            /// UserListViewField.IsDeleted, and all three must change together.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// CreatedDate, LastModifiedDate and SystemModstamp share the Nullable&lt;DateTime&gt;
            /// type and the "datetime" type string. Their properties read through GetDateFieldValue
            /// rather than the plain string getter.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Reference fields are plain strings in the CLR. Only Id carries the type string "id";
            /// the ids of related records use "reference". CreatedById pairs with the CreatedBy
            /// relationship helper above.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// SystemModstamp is the one datetime field with no relationship or id partner. It is
            /// otherwise described exactly like CreatedDate and LastModifiedDate.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// UserId and ListViewId are the two reference ids specific to this object. Their
            /// relationships are the User and ListView helpers above.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField ListViewId = new SObjectField("ListViewId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The two picklist descriptors are the only ones whose third flag is true. Their CLR
            /// type is string because the raw value is kept as text. The enum views are layered on
            /// top in SobjectTypePicklist and LastViewedChartPicklist.
            /// </summary>
            public static readonly SObjectField SobjectType = new SObjectField("SobjectType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastViewedChart = new SObjectField("LastViewedChart", typeof(string), "picklist", false, false, true);
        }
        
        /// <summary>
        /// IsDeleted
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public Nullable<bool> IsDeleted {
            // No backing field is kept in this class. Each read calls
            // FieldService.GetBoolFieldValue with the field name and Any. The bool-specific getter
            // is chosen because the property is Nullable<bool>, while string properties use the
            // plain GetFieldValue.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Writes pass this instance to FieldService.SetFieldValue, while reads pass Any, so
            // the two directions take different arguments. The name "IsDeleted" must match the
            // getter and Fields.IsDeleted exactly.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// CreatedDate
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public Nullable<System.DateTime> CreatedDate {
            // Date fields read through GetDateFieldValue so the result arrives as
            // Nullable<DateTime> rather than text. The setter uses the same SetFieldValue overload
            // pattern as the other scalars.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// CreatedById
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public string CreatedById {
            // The id comes back as the raw string from GetFieldValue. Nothing in this class checks
            // that it agrees with the Id of the entity returned by CreatedBy.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// CreatedBy
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy {
            // Each read of a relationship property runs two steps in this order: register the
            // target type with EntityFactory, then ask the base for the related entity.
            get {
                // Registers the User type under the name "User" on every read, not once. The third
                // argument is false here and in every other relationship getter in this class.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // GetInternalEntity receives the relationship name "CreatedBy" and the type name
                // "User". The first matches Fields.CreatedBy; the second matches the name just
                // registered.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            // The setter does not call RegisterType. It passes the same two names and the new
            // value, which may be null, to SetInternalEntity. It does not call the CreatedById
            // setter, so the id property is not written by this code.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// LastModifiedDate
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public Nullable<System.DateTime> LastModifiedDate {
            // Same date pattern as CreatedDate: a read through GetDateFieldValue with Any, and no
            // value cached in this class.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // The name string here, in the getter and in Fields.LastModifiedDate must stay
            // identical, because the string is the only link between the three.
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// LastModifiedById
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public string LastModifiedById {
            // LastModifiedById is read as a raw string. This is independent of the LastModifiedBy
            // property below, which goes through GetInternalEntity instead.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// LastModifiedBy
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy {
            // Mirrors CreatedBy with the relationship name "LastModifiedBy". The target type is
            // also User.
            get {
                // The same User registration as in the other User-typed getters, repeated on every
                // read before the lookup.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // The relationship name "LastModifiedBy" and type name "User" are passed in that
                // order, the same order SetInternalEntity uses below.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            // As with CreatedBy, assigning this property does not call the LastModifiedById setter
            // in this class.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); }
        }
        
        /// <summary>
        /// SystemModstamp
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public Nullable<System.DateTime> SystemModstamp {
            // SystemModstamp is read through the date getter like the other two datetime fields.
            // Its setter writes through the same SetFieldValue path even though no other code here
            // sets it.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// UserId
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public string UserId {
            // UserId is exposed as the raw reference string. To reach the related record as an
            // object, use the User property instead.
            get { return FieldService.GetFieldValue("UserId", Any); }
            // Writes the id text through SetFieldValue. This does not go through
            // SetInternalEntity, so the User relationship property is not involved.
            set { FieldService.SetFieldValue("UserId", this, value); }
        }
        
        /// <summary>
        /// User
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User User {
            // This property shares its name with the User entity type it returns. That is why the
            // type is written fully qualified throughout.
            get {
                // Registers User under "User" before the lookup, the same call made in CreatedBy
                // and LastModifiedBy.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // Both arguments are "User" here. The first is the relationship name, matching
                // Fields.User; the second is the target type name. Swapping them would look the
                // same, but the pairing differs in CreatedBy, where the two names are "CreatedBy"
                // and "User".
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User", "User");
            }
            // Passes the relationship name "User" and type name "User" with the new value. The
            // UserId setter is not called.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User", "User", value); }
        }
        
        /// <summary>
        /// ListViewId
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public string ListViewId {
            // ListViewId is the raw reference string behind the ListView relationship. It is read
            // with the plain string getter.
            get { return FieldService.GetFieldValue("ListViewId", Any); }
            // Writing this id does not touch the ListView property; that property is reached only
            // through the base's internal entity calls.
            set { FieldService.SetFieldValue("ListViewId", this, value); }
        }
        
        /// <summary>
        /// ListView
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ListView ListView {
            // The only relationship getter here that registers and returns ListView rather than
            // User.
            get {
                // Registers ListView under the name "ListView" with the same false flag used
                // everywhere else, again before the lookup.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ListView), "ListView", false);
                // The relationship name and the type name are both "ListView", matching
                // Fields.ListView and the registration just made.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ListView>("ListView", "ListView");
            }
            // Passes both names and the new value to SetInternalEntity, without a RegisterType
            // call and without writing ListViewId.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ListView>("ListView", "ListView", value); }
        }
        
        /// <summary>
        /// SobjectType
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public string SobjectType {
            // The raw picklist text. Assigning it directly can store any string, including one
            // with no enum member. In that case SobjectTypePicklist reads back as Unknown while
            // this property still returns the stored text.
            get { return FieldService.GetFieldValue("SobjectType", Any); }
            set { FieldService.SetFieldValue("SobjectType", this, value); }
        }
        
        /// <summary>
        /// SobjectType picklist value represented as an enum.
        /// </summary>
        public SobjectTypePicklistValue SobjectTypePicklist {
            get {
            // The explicit Unknown start matters because default(SobjectTypePicklistValue) is
            // Account, the member numbered 0, not Unknown.
            SobjectTypePicklistValue result = SobjectTypePicklistValue.Unknown;
            // TryParse works on the current SobjectType string. For example, "ListView" parses to
            // ListView (300) and is returned. Any string EnumHelper cannot match takes the other
            // path.
            if(EnumHelper<SobjectTypePicklistValue>.TryParse(this.SobjectType, out result))
            {
                return result;
            }
                // Returning Unknown here, rather than result, discards whatever TryParse may have
                // left in the out variable when it reported failure.
                return SobjectTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing: the raw SobjectType string keeps its previous
                // value. This property therefore cannot blank the field or set a value outside the
                // enum; either of those goes through SobjectType itself.
                if(value != SobjectTypePicklistValue.Unknown)
                {
                    // ToString gives the member name, not the Description text. Name and
                    // Description are identical for every member except Unknown, so assigning
                    // ListView writes "ListView". Since Unknown is skipped, "Represents an unknown
                    // value" is never written.
                    this.SobjectType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// LastViewedChart
        /// <para>SObject Type: UserListView</para>
        /// <para>Namespace: </para>
        /// <para>Custom: False</para>
        /// </summary>
        public string LastViewedChart {
            // The raw text of the second picklist. It follows the same rules as SobjectType: any
            // string can be stored here, and the enum view reports Unknown for ones it cannot
            // parse.
            get { return FieldService.GetFieldValue("LastViewedChart", Any); }
            // Written through SetFieldValue like every other scalar. LastViewedChartPicklist
            // routes its writes through this setter.
            set { FieldService.SetFieldValue("LastViewedChart", this, value); }
        }
        
        /// <summary>
        /// LastViewedChart picklist value represented as an enum.
        /// </summary>
        public LastViewedChartPicklistValue LastViewedChartPicklist {
            get {
            // Starts at Unknown because default(LastViewedChartPicklistValue) is
            // AccountsByIndustry (0).
            LastViewedChartPicklistValue result = LastViewedChartPicklistValue.Unknown;
            // Parses the current LastViewedChart text. For example, "PipelineByStage" gives
            // PipelineByStage (9) and is returned directly.
            if(EnumHelper<LastViewedChartPicklistValue>.TryParse(this.LastViewedChart, out result))
            {
                return result;
            }
                // Unknown is returned whenever TryParse reports failure, whatever it wrote to
                // result.
                return LastViewedChartPicklistValue.Unknown;
            }
            set
            {
                // As with SobjectTypePicklist, assigning Unknown leaves the stored text unchanged,
                // so a previous chart value survives.
                if(value != LastViewedChartPicklistValue.Unknown)
                {
                    // Writes the member name through the LastViewedChart setter. Assigning
                    // CampaignsByStatus, for example, stores "CampaignsByStatus".
                    this.LastViewedChart = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Picklist: LastViewedChart
        /// </summary>
        public enum LastViewedChartPicklistValue
        {
            /// <summary>
            /// Each member's Description repeats its name, and the numbers run 0 to 9 in
            /// declaration order. Because they are explicit and positional, inserting a new value
            /// anywhere but the end changes the numbers of the members after it.
            /// </summary>
            [Description("AccountsByIndustry")]
            AccountsByIndustry = 0,
            [Description("CampaignsByNumberOfResponses")]
            CampaignsByNumberOfResponses = 1,
            [Description("CampaignsByStatus")]
            CampaignsByStatus = 2,
            [Description("CampaignsByType")]
            CampaignsByType = 3,
            [Description("ContactsByAccount")]
            ContactsByAccount = 4,
            [Description("ContactsByLeadSource")]
            ContactsByLeadSource = 5,
            [Description("LeadsBySource")]
            LeadsBySource = 6,
            [Description("PipelineByAccount")]
            PipelineByAccount = 7,
            [Description("PipelineByFiscalPeriod")]
            PipelineByFiscalPeriod = 8,
            [Description("PipelineByStage")]
            PipelineByStage = 9,
            /// <summary>
            /// Unknown is numbered 10, one past the ten real chart values. Its Description is the
            /// only one that differs from the member name, and the setter above never writes it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown = 10
        }
        
        /// <summary>
        /// Picklist: SobjectType
        /// </summary>
        public enum SobjectTypePicklistValue
        {
            /// <summary>
            /// The 545 real values are numbered 0 to 544 in alphabetical order, ignoring letter
            /// case. Unknown follows at 545. As in the chart enum, numbers are positional, so
            /// adding a type in alphabetical position renumbers every later member.
            /// </summary>
            [Description("Account")]
            Account = 0,
            [Description("ActionApex")]
            ActionApex = 1,
            [Description("ActionChatterPost")]
            ActionChatterPost = 2,
            [Description("ActionEmail")]
            ActionEmail = 3,
            [Description("ActionFieldUpdate")]
            ActionFieldUpdate = 4,
            [Description("ActionKnowledgeSubmit")]
            ActionKnowledgeSubmit = 5,
            [Description("ActionLinkGroupTemplate")]
            ActionLinkGroupTemplate = 6,
            [Description("ActionLinkTemplate")]
            ActionLinkTemplate = 7,
            [Description("ActionQuickCreate")]
            ActionQuickCreate = 8,
            [Description("ActionSend")]
            ActionSend = 9,
            [Description("ActionTask")]
            ActionTask = 10,
            [Description("ActiveFeatureLicenseMetric")]
            ActiveFeatureLicenseMetric = 11,
            [Description("ActivePermSetLicenseMetric")]
            ActivePermSetLicenseMetric = 12,
            [Description("ActiveProfileMetric")]
            ActiveProfileMetric = 13,
            [Description("Activity")]
            Activity = 14,
            [Description("AdditionalNumber")]
            AdditionalNumber = 15,
            [Description("AllInstalledPackageVersion")]
            AllInstalledPackageVersion = 16,
            [Description("AllOrganization")]
            AllOrganization = 17,
            [Description("AllPackage")]
            AllPackage = 18,
            [Description("AllPackageVersion")]
            AllPackageVersion = 19,
            [Description("AlternativePaymentMethod")]
            AlternativePaymentMethod = 20,
            [Description("Announcement")]
            Announcement = 21,
            [Description("ApexClass")]
            ApexClass = 22,
            [Description("ApexClassDefinition")]
            ApexClassDefinition = 23,
            [Description("ApexComponent")]
            ApexComponent = 24,
            [Description("ApexLog")]
            ApexLog = 25,
            [Description("ApexPage")]
            ApexPage = 26,
            [Description("ApexPageInfo")]
            ApexPageInfo = 27,
            [Description("ApexTestResult")]
            ApexTestResult = 28,
            [Description("ApexTestRunResult")]
            ApexTestRunResult = 29,
            [Description("ApexTrigger")]
            ApexTrigger = 30,
            [Description("ApiAnomalyEventStore")]
            ApiAnomalyEventStore = 31,
            [Description("ApiTask")]
            ApiTask = 32,
            [Description("ApiTaskResult")]
            ApiTaskResult = 33,
            [Description("AppAnalyticsQueryRequest")]
            AppAnalyticsQueryRequest = 34,
            [Description("AppDefinition")]
            AppDefinition = 35,
            [Description("AppIpRange")]
            AppIpRange = 36,
            [Description("AppleDomainVerification")]
            AppleDomainVerification = 37,
            [Description("AppMenuItem")]
            AppMenuItem = 38,
            [Description("AppNotifTypeUserSetting")]
            AppNotifTypeUserSetting = 39,
            [Description("AppointmentAssignmentPolicy")]
            AppointmentAssignmentPolicy = 40,
            [Description("AppointmentCategory")]
            AppointmentCategory = 41,
            [Description("AppointmentInvitation")]
            AppointmentInvitation = 42,
            [Description("AppointmentSchedulingPolicy")]
            AppointmentSchedulingPolicy = 43,
            [Description("AppointmentTopicTimeSlot")]
            AppointmentTopicTimeSlot = 44,
            [Description("AppTabMember")]
            AppTabMember = 45,
            [Description("AppUsageAssignment")]
            AppUsageAssignment = 46,
            /// <summary>
            /// This is where the case-insensitive ordering shows: ASEMobileConfigUser sorts after
            /// AppUsageAssignment and before Asset. It is placed as if written in lower case.
            /// </summary>
            [Description("ASEMobileConfigUser")]
            ASEMobileConfigUser = 47,
            [Description("Asset")]
            Asset = 48,
            [Description("AssetAction")]
            AssetAction = 49,
            [Description("AssetActionSource")]
            AssetActionSource = 50,
            [Description("AssetStatePeriod")]
            AssetStatePeriod = 51,
            [Description("AssignedResource")]
            AssignedResource = 52,
            [Description("AssociatedLocation")]
            AssociatedLocation = 53,
            [Description("AssociationQueueItem")]
            AssociationQueueItem = 54,
            [Description("AsyncApexJob")]
            AsyncApexJob = 55,
            [Description("AsyncApiBatch")]
            AsyncApiBatch = 56,
            [Description("AsyncApiBatchOptions")]
            AsyncApiBatchOptions = 57,
            [Description("AsyncApiChunkResults")]
            AsyncApiChunkResults = 58,
            [Description("AsyncApiJobOptions")]
            AsyncApiJobOptions = 59,
            [Description("AsyncApiTransformationSpec")]
            AsyncApiTransformationSpec = 60,
            [Description("AsyncOperationLog")]
            AsyncOperationLog = 61,
            [Description("Attachment")]
            Attachment = 62,
            [Description("AuraDefinitionBundle")]
            AuraDefinitionBundle = 63,
            [Description("AuraDefinitionBundleInfo")]
            AuraDefinitionBundleInfo = 64,
            [Description("AuraDefinitionInfo")]
            AuraDefinitionInfo = 65,
            [Description("AuthorizationForm")]
            AuthorizationForm = 66,
            [Description("AuthorizationFormConsent")]
            AuthorizationFormConsent = 67,
            [Description("AuthorizationFormDataUse")]
            AuthorizationFormDataUse = 68,
            [Description("AuthorizationFormText")]
            AuthorizationFormText = 69,
            [Description("AuthProvider")]
            AuthProvider = 70,
            [Description("AuthSession")]
            AuthSession = 71,
            [Description("BackgroundOperation")]
            BackgroundOperation = 72,
            [Description("BatchApexErrorEvent")]
            BatchApexErrorEvent = 73,
            [Description("BrandTemplate")]
            BrandTemplate = 74,
            [Description("BriefcaseRule")]
            BriefcaseRule = 75,
            [Description("BriefcaseRuleFilter")]
            BriefcaseRuleFilter = 76,
            [Description("BusinessBrand")]
            BusinessBrand = 77,
            [Description("BusinessHours")]
            BusinessHours = 78,
            [Description("BuyerGroup")]
            BuyerGroup = 79,
            [Description("C2CPermissionBinding")]
            C2CPermissionBinding = 80,
            [Description("Calendar")]
            Calendar = 81,
            [Description("CallCenter")]
            CallCenter = 82,
            [Description("Campaign")]
            Campaign = 83,
            [Description("CampaignMember")]
            CampaignMember = 84,
            [Description("CampaignMemberStatus")]
            CampaignMemberStatus = 85,
            [Description("CardPaymentMethod")]
            CardPaymentMethod = 86,
            [Description("CartItem")]
            CartItem = 87,
            /// <summary>
            /// Case is a valid member name because C# is case-sensitive and only the lower-case
            /// case is a keyword. The same holds for Event, Group, Order and Task further down.
            /// </summary>
            [Description("Case")]
            Case = 88,
            [Description("CaseEscalation")]
            CaseEscalation = 89,
            [Description("CaseMilestone")]
            CaseMilestone = 90,
            [Description("CaseRelatedIssue")]
            CaseRelatedIssue = 91,
            [Description("Certificate")]
            Certificate = 92,
            [Description("CertificateIp")]
            CertificateIp = 93,
            [Description("ChangeRequest")]
            ChangeRequest = 94,
            [Description("ChangeRequestRelatedIssue")]
            ChangeRequestRelatedIssue = 95,
            [Description("ChangeRequestRelatedItem")]
            ChangeRequestRelatedItem = 96,
            [Description("ChatterActivityDailyMetrics")]
            ChatterActivityDailyMetrics = 97,
            [Description("ChatterServiceSiteSetting")]
            ChatterServiceSiteSetting = 98,
            [Description("ChatterUniqueContributorDailyMetrics")]
            ChatterUniqueContributorDailyMetrics = 99,
            [Description("CleanRule")]
            CleanRule = 100,
            [Description("ClientBrowser")]
            ClientBrowser = 101,
            [Description("CollaborationGroup")]
            CollaborationGroup = 102,
            [Description("CollaborationGroupRecord")]
            CollaborationGroupRecord = 103,
            [Description("ColorDefinition")]
            ColorDefinition = 104,
            [Description("CommSubscription")]
            CommSubscription = 105,
            [Description("CommSubscriptionChannelType")]
            CommSubscriptionChannelType = 106,
            [Description("CommSubscriptionConsent")]
            CommSubscriptionConsent = 107,
            [Description("CommSubscriptionTiming")]
            CommSubscriptionTiming = 108,
            [Description("Community")]
            Community = 109,
            [Description("CompactLayoutInfo")]
            CompactLayoutInfo = 110,
            [Description("CompactLayoutItemInfo")]
            CompactLayoutItemInfo = 111,
            [Description("ConnectedApplication")]
            ConnectedApplication = 112,
            [Description("ConnectedApplication2")]
            ConnectedApplication2 = 113,
            [Description("ConnectivityAttributes")]
            ConnectivityAttributes = 114,
            [Description("ConsumptionRate")]
            ConsumptionRate = 115,
            [Description("ConsumptionSchedule")]
            ConsumptionSchedule = 116,
            [Description("Contact")]
            Contact = 117,
            [Description("ContactPointAddress")]
            ContactPointAddress = 118,
            [Description("ContactPointConsent")]
            ContactPointConsent = 119,
            [Description("ContactPointEmail")]
            ContactPointEmail = 120,
            [Description("ContactPointPhone")]
            ContactPointPhone = 121,
            [Description("ContactPointTypeConsent")]
            ContactPointTypeConsent = 122,
            [Description("ContactRequest")]
            ContactRequest = 123,
            [Description("ContentAsset")]
            ContentAsset = 124,
            [Description("ContentDistribution")]
            ContentDistribution = 125,
            [Description("ContentDistributionView")]
            ContentDistributionView = 126,
            [Description("ContentDocument")]
            ContentDocument = 127,
            [Description("ContentFolderItem")]
            ContentFolderItem = 128,
            [Description("ContentNote")]
            ContentNote = 129,
            [Description("ContentVersion")]
            ContentVersion = 130,
            [Description("ContentWorkspace")]
            ContentWorkspace = 131,
            [Description("ContextFieldAttributes")]
            ContextFieldAttributes = 132,
            [Description("Contract")]
            Contract = 133,
            [Description("ContractLineItem")]
            ContractLineItem = 134,
            [Description("ConversationChannel")]
            ConversationChannel = 135,
            [Description("ConversationMessageDefinition")]
            ConversationMessageDefinition = 136,
            [Description("ConvMsgSessionAuthResult")]
            ConvMsgSessionAuthResult = 137,
            [Description("Coupon")]
            Coupon = 138,
            [Description("CredentialStuffingEventStore")]
            CredentialStuffingEventStore = 139,
            [Description("CreditMemo")]
            CreditMemo = 140,
            [Description("CreditMemoInvApplication")]
            CreditMemoInvApplication = 141,
            [Description("CreditMemoLine")]
            CreditMemoLine = 142,
            [Description("CronTrigger")]
            CronTrigger = 143,
            [Description("CspTrustedSite")]
            CspTrustedSite = 144,
            [Description("CustomConsoleComponent")]
            CustomConsoleComponent = 145,
            [Description("CustomEntityDefinition")]
            CustomEntityDefinition = 146,
            [Description("Customer")]
            Customer = 147,
            [Description("CustomHttpHeader")]
            CustomHttpHeader = 148,
            [Description("CustomIndex")]
            CustomIndex = 149,
            [Description("CustomObjectUserLicenseMetrics")]
            CustomObjectUserLicenseMetrics = 150,
            [Description("CustomPermission")]
            CustomPermission = 151,
            [Description("CustomPermissionDependency")]
            CustomPermissionDependency = 152,
            [Description("CustomPermissionSet")]
            CustomPermissionSet = 153,
            [Description("CustomReportType")]
            CustomReportType = 154,
            [Description("DandBCompany")]
            DandBCompany = 155,
            [Description("Dashboard")]
            Dashboard = 156,
            [Description("DashboardComponent")]
            DashboardComponent = 157,
            [Description("DataAssessmentBIMetrics")]
            DataAssessmentBIMetrics = 158,
            [Description("DatacloudAddress")]
            DatacloudAddress = 159,
            [Description("DatacloudCompany")]
            DatacloudCompany = 160,
            [Description("DatacloudContact")]
            DatacloudContact = 161,
            [Description("DatacloudDandBCompany")]
            DatacloudDandBCompany = 162,
            [Description("DatacloudIndustry")]
            DatacloudIndustry = 163,
            [Description("DatacloudIndustryChapter")]
            DatacloudIndustryChapter = 164,
            [Description("DatacloudIndustryCode")]
            DatacloudIndustryCode = 165,
            [Description("DatacloudIndustryContent")]
            DatacloudIndustryContent = 166,
            [Description("DatacloudIndustrySubChapter")]
            DatacloudIndustrySubChapter = 167,
            [Description("DatacloudOwnedEntity")]
            DatacloudOwnedEntity = 168,
            [Description("DatacloudPurchaseUsage")]
            DatacloudPurchaseUsage = 169,
            [Description("DataDotComCleanMetrics")]
            DataDotComCleanMetrics = 170,
            [Description("DataDotComCleanPrefMetrics")]
            DataDotComCleanPrefMetrics = 171,
            [Description("DataStatistics")]
            DataStatistics = 172,
            [Description("DataType")]
            DataType = 173,
            [Description("DataUseLegalBasis")]
            DataUseLegalBasis = 174,
            [Description("DataUsePurpose")]
            DataUsePurpose = 175,
            [Description("DataWeaveResource")]
            DataWeaveResource = 176,
            [Description("DebugLevel")]
            DebugLevel = 177,
            [Description("DeleteEvent")]
            DeleteEvent = 178,
            [Description("DigitalWallet")]
            DigitalWallet = 179,
            [Description("Document")]
            Document = 180,
            [Description("Domain")]
            Domain = 181,
            [Description("DomainSite")]
            DomainSite = 182,
            [Description("DuplicateErrorLog")]
            DuplicateErrorLog = 183,
            [Description("DuplicateRecordItem")]
            DuplicateRecordItem = 184,
            [Description("DuplicateRecordSet")]
            DuplicateRecordSet = 185,
            [Description("DuplicateRule")]
            DuplicateRule = 186,
            [Description("EmailBrand")]
            EmailBrand = 187,
            [Description("EmailDomainFilter")]
            EmailDomainFilter = 188,
            [Description("EmailDomainKey")]
            EmailDomainKey = 189,
            [Description("EmailMessage")]
            EmailMessage = 190,
            [Description("EmailMessageRelation")]
            EmailMessageRelation = 191,
            [Description("EmailRelay")]
            EmailRelay = 192,
            [Description("EmailRoutingAddress")]
            EmailRoutingAddress = 193,
            [Description("EmailServicesAddress")]
            EmailServicesAddress = 194,
            [Description("EmailServicesFunction")]
            EmailServicesFunction = 195,
            [Description("EmailStatus")]
            EmailStatus = 196,
            [Description("EmailTemplate")]
            EmailTemplate = 197,
            [Description("EmbeddedServiceConfig")]
            EmbeddedServiceConfig = 198,
            [Description("EmbeddedServiceDetail")]
            EmbeddedServiceDetail = 199,
            [Description("EmbeddedServiceLabel")]
            EmbeddedServiceLabel = 200,
            [Description("EmbeddedServiceMenuSettings")]
            EmbeddedServiceMenuSettings = 201,
            [Description("EngagementChannelType")]
            EngagementChannelType = 202,
            [Description("EngagementChannelWorkType")]
            EngagementChannelWorkType = 203,
            [Description("EnhancedLetterhead")]
            EnhancedLetterhead = 204,
            [Description("Entitlement")]
            Entitlement = 205,
            [Description("EntitlementContact")]
            EntitlementContact = 206,
            [Description("EntitlementTemplate")]
            EntitlementTemplate = 207,
            [Description("EntityDefinition")]
            EntityDefinition = 208,
            [Description("EntityHistory")]
            EntityHistory = 209,
            [Description("EntityLimit")]
            EntityLimit = 210,
            [Description("EntityMilestone")]
            EntityMilestone = 211,
            [Description("EntityParticle")]
            EntityParticle = 212,
            [Description("EntitySubscription")]
            EntitySubscription = 213,
            [Description("Event")]
            Event = 214,
            [Description("EventAssociationItem")]
            EventAssociationItem = 215,
            [Description("EventBusSubscriber")]
            EventBusSubscriber = 216,
            [Description("EventLogFile")]
            EventLogFile = 217,
            [Description("EventTypeDefinition")]
            EventTypeDefinition = 218,
            [Description("EventTypeFieldDefinition")]
            EventTypeFieldDefinition = 219,
            [Description("ExpressionSetView")]
            ExpressionSetView = 220,
            [Description("ExternalDataSource")]
            ExternalDataSource = 221,
            [Description("ExternalDataSrcDescriptor")]
            ExternalDataSrcDescriptor = 222,
            [Description("ExternalDataUserAuth")]
            ExternalDataUserAuth = 223,
            [Description("ExternalServiceDataType")]
            ExternalServiceDataType = 224,
            [Description("ExternalString")]
            ExternalString = 225,
            [Description("FeatureLicense")]
            FeatureLicense = 226,
            [Description("FeedPostTemplate")]
            FeedPostTemplate = 227,
            [Description("FieldDefinition")]
            FieldDefinition = 228,
            [Description("FinanceBalanceSnapshot")]
            FinanceBalanceSnapshot = 229,
            [Description("FinanceTransaction")]
            FinanceTransaction = 230,
            [Description("FlexiPage")]
            FlexiPage = 231,
            [Description("FlexipageInfo")]
            FlexipageInfo = 232,
            [Description("FlexQueueItem")]
            FlexQueueItem = 233,
            [Description("FlowApexClassDescriptor")]
            FlowApexClassDescriptor = 234,
            [Description("FlowApexClassPropertyDesc")]
            FlowApexClassPropertyDesc = 235,
            [Description("FlowDefinition")]
            FlowDefinition = 236,
            [Description("FlowDefinitionView")]
            FlowDefinitionView = 237,
            [Description("FlowElementSubtype")]
            FlowElementSubtype = 238,
            [Description("FlowEnvironmentDefinition")]
            FlowEnvironmentDefinition = 239,
            [Description("FlowExtension")]
            FlowExtension = 240,
            [Description("FlowExtensionGenericType")]
            FlowExtensionGenericType = 241,
            [Description("FlowExtensionParam")]
            FlowExtensionParam = 242,
            [Description("FlowExtensionProcessType")]
            FlowExtensionProcessType = 243,
            [Description("FlowInterview")]
            FlowInterview = 244,
            [Description("FlowOrchestrationInstance")]
            FlowOrchestrationInstance = 245,
            [Description("FlowOrchestrationWorkItem")]
            FlowOrchestrationWorkItem = 246,
            [Description("FlowTriggerTypeDefinition")]
            FlowTriggerTypeDefinition = 247,
            [Description("FlowVariableView")]
            FlowVariableView = 248,
            [Description("FlowVersionView")]
            FlowVersionView = 249,
            [Description("Folder")]
            Folder = 250,
            [Description("FormulaFunction")]
            FormulaFunction = 251,
            [Description("FormulaFunctionCategory")]
            FormulaFunctionCategory = 252,
            [Description("FormulaOperator")]
            FormulaOperator = 253,
            [Description("FormulaParticle")]
            FormulaParticle = 254,
            [Description("FormulaVariable")]
            FormulaVariable = 255,
            [Description("GenericContentFolder")]
            GenericContentFolder = 256,
            [Description("GenericContentFolderItem")]
            GenericContentFolderItem = 257,
            [Description("GenericContentFolderMember")]
            GenericContentFolderMember = 258,
            [Description("GlobalVariable")]
            GlobalVariable = 259,
            [Description("GlobalVariableType")]
            GlobalVariableType = 260,
            [Description("Group")]
            Group = 261,
            [Description("GtwyProvPaymentMethodType")]
            GtwyProvPaymentMethodType = 262,
            [Description("HammerResultStatus")]
            HammerResultStatus = 263,
            [Description("Holiday")]
            Holiday = 264,
            [Description("IconDefinition")]
            IconDefinition = 265,
            [Description("Idea")]
            Idea = 266,
            [Description("IframeWhiteListUrl")]
            IframeWhiteListUrl = 267,
            [Description("Image")]
            Image = 268,
            [Description("InboundNetworkConnection")]
            InboundNetworkConnection = 269,
            [Description("Incident")]
            Incident = 270,
            [Description("IncidentRelatedItem")]
            IncidentRelatedItem = 271,
            [Description("Individual")]
            Individual = 272,
            [Description("InteractionDefinitionVersion")]
            InteractionDefinitionVersion = 273,
            [Description("InteractionLanguageMetrics")]
            InteractionLanguageMetrics = 274,
            [Description("InteractionLayoutDetail")]
            InteractionLayoutDetail = 275,
            [Description("InteractionLCMetrics")]
            InteractionLCMetrics = 276,
            [Description("InteractionTranslMetrics")]
            InteractionTranslMetrics = 277,
            [Description("InteractionUsageMetrics")]
            InteractionUsageMetrics = 278,
            [Description("InventoryReservation")]
            InventoryReservation = 279,
            [Description("InvocableAction")]
            InvocableAction = 280,
            [Description("InvocableActionGenericType")]
            InvocableActionGenericType = 281,
            [Description("InvocableActionParameter")]
            InvocableActionParameter = 282,
            [Description("InvocableActionPicklist")]
            InvocableActionPicklist = 283,
            [Description("Invoice")]
            Invoice = 284,
            [Description("InvoiceLine")]
            InvoiceLine = 285,
            [Description("IPAddressRange")]
            IPAddressRange = 286,
            [Description("IpWhitelist")]
            IpWhitelist = 287,
            [Description("LayoutDefinition")]
            LayoutDefinition = 288,
            [Description("LayoutParticle")]
            LayoutParticle = 289,
            [Description("Lead")]
            Lead = 290,
            [Description("LegalEntity")]
            LegalEntity = 291,
            [Description("LicensedCustomPermission")]
            LicensedCustomPermission = 292,
            [Description("LicenseDefinition")]
            LicenseDefinition = 293,
            [Description("LightningComponentBundle")]
            LightningComponentBundle = 294,
            [Description("LimitSnapshot")]
            LimitSnapshot = 295,
            [Description("ListColumn")]
            ListColumn = 296,
            [Description("ListEmail")]
            ListEmail = 297,
            [Description("ListEmailSentResult")]
            ListEmailSentResult = 298,
            [Description("ListPoolUsage")]
            ListPoolUsage = 299,
            /// <summary>
            /// ListView (300) and User (504) have the same names as the entity types the
            /// relationship properties register. This enum is separate from those types, though,
            /// and nothing in this class links the two.
            /// </summary>
            [Description("ListView")]
            ListView = 300,
            [Description("ListViewChartInstance")]
            ListViewChartInstance = 301,
            [Description("LiveChatSensitiveDataRule")]
            LiveChatSensitiveDataRule = 302,
            [Description("LocalizedValue")]
            LocalizedValue = 303,
            [Description("LocalNamespace")]
            LocalNamespace = 304,
            [Description("Location")]
            Location = 305,
            [Description("LocationGroup")]
            LocationGroup = 306,
            [Description("LoginBrand")]
            LoginBrand = 307,
            [Description("LoginBrandAsset")]
            LoginBrandAsset = 308,
            [Description("LoginFlow")]
            LoginFlow = 309,
            [Description("LoginHistory")]
            LoginHistory = 310,
            [Description("LoginIp")]
            LoginIp = 311,
            [Description("Macro")]
            Macro = 312,
            [Description("MailAssociationItem")]
            MailAssociationItem = 313,
            [Description("MailmergeTemplate")]
            MailmergeTemplate = 314,
            [Description("ManagedContentVersion")]
            ManagedContentVersion = 315,
            [Description("MassMail")]
            MassMail = 316,
            [Description("MatchIndexValue")]
            MatchIndexValue = 317,
            [Description("MatchingRule")]
            MatchingRule = 318,
            [Description("MenuItem")]
            MenuItem = 319,
            [Description("MessagingChannel")]
            MessagingChannel = 320,
            [Description("MessagingDeliveryError")]
            MessagingDeliveryError = 321,
            [Description("MessagingEndUser")]
            MessagingEndUser = 322,
            [Description("MessagingLink")]
            MessagingLink = 323,
            [Description("MessagingSession")]
            MessagingSession = 324,
            [Description("MessagingTemplate")]
            MessagingTemplate = 325,
            [Description("MessagingTemplateChannel")]
            MessagingTemplateChannel = 326,
            [Description("MetadataContainerMember")]
            MetadataContainerMember = 327,
            [Description("MetricsDataFile")]
            MetricsDataFile = 328,
            [Description("Milestone")]
            Milestone = 329,
            [Description("MilestoneType")]
            MilestoneType = 330,
            [Description("MobileConfig")]
            MobileConfig = 331,
            [Description("MobilePushNotificationCredential")]
            MobilePushNotificationCredential = 332,
            [Description("MobilePushServiceDevice")]
            MobilePushServiceDevice = 333,
            [Description("MutingPermissionSet")]
            MutingPermissionSet = 334,
            [Description("NamedCredential")]
            NamedCredential = 335,
            [Description("NetworkCustomerDailyLoginMetrics")]
            NetworkCustomerDailyLoginMetrics = 336,
            [Description("NetworkCustomerLoginMetrics")]
            NetworkCustomerLoginMetrics = 337,
            [Description("NetworkPartnerDailyLoginMetrics")]
            NetworkPartnerDailyLoginMetrics = 338,
            [Description("NetworkPartnerLoginMetrics")]
            NetworkPartnerLoginMetrics = 339,
            [Description("NetworkPCustDailyLoginMetrics")]
            NetworkPCustDailyLoginMetrics = 340,
            [Description("NetworkPowerCustomerLoginMetrics")]
            NetworkPowerCustomerLoginMetrics = 341,
            [Description("Note")]
            Note = 342,
            [Description("NotifTypeUserSetting")]
            NotifTypeUserSetting = 343,
            [Description("OauthConsumer")]
            OauthConsumer = 344,
            [Description("OauthCustomScope")]
            OauthCustomScope = 345,
            [Description("ObjectPermissions")]
            ObjectPermissions = 346,
            [Description("OperatingHours")]
            OperatingHours = 347,
            [Description("OperatingHoursHoliday")]
            OperatingHoursHoliday = 348,
            [Description("Opportunity")]
            Opportunity = 349,
            [Description("OpportunityContactRole")]
            OpportunityContactRole = 350,
            [Description("OpportunityLineItem")]
            OpportunityLineItem = 351,
            [Description("Order")]
            Order = 352,
            [Description("OrderItem")]
            OrderItem = 353,
            [Description("Organization")]
            Organization = 354,
            [Description("OrganizationValueInfo")]
            OrganizationValueInfo = 355,
            [Description("OutboundNetworkConnection")]
            OutboundNetworkConnection = 356,
            [Description("OutgoingEmailRelation")]
            OutgoingEmailRelation = 357,
            [Description("OverridableEntities")]
            OverridableEntities = 358,
            [Description("OwnerChangeOptionInfo")]
            OwnerChangeOptionInfo = 359,
            [Description("Package2Member")]
            Package2Member = 360,
            [Description("PackageBooleanValue")]
            PackageBooleanValue = 361,
            [Description("PackageDateValue")]
            PackageDateValue = 362,
            [Description("PackageIntegerValue")]
            PackageIntegerValue = 363,
            [Description("PackageLicense")]
            PackageLicense = 364,
            [Description("PackageOperationError")]
            PackageOperationError = 365,
            [Description("ParallelJobStatus")]
            ParallelJobStatus = 366,
            [Description("PartyConsent")]
            PartyConsent = 367,
            [Description("PathAssistant")]
            PathAssistant = 368,
            [Description("Payment")]
            Payment = 369,
            [Description("PaymentAuthAdjustment")]
            PaymentAuthAdjustment = 370,
            [Description("PaymentAuthorization")]
            PaymentAuthorization = 371,
            [Description("PaymentGateway")]
            PaymentGateway = 372,
            [Description("PaymentGatewayLog")]
            PaymentGatewayLog = 373,
            [Description("PaymentGatewayProvider")]
            PaymentGatewayProvider = 374,
            [Description("PaymentLineInvoice")]
            PaymentLineInvoice = 375,
            [Description("PaymentMethod")]
            PaymentMethod = 376,
            [Description("PendingOrderSummary")]
            PendingOrderSummary = 377,
            [Description("PermissionSet")]
            PermissionSet = 378,
            [Description("PermissionSetAssignment")]
            PermissionSetAssignment = 379,
            [Description("PermissionSetGroup")]
            PermissionSetGroup = 380,
            [Description("PermissionSetGroupRecalc")]
            PermissionSetGroupRecalc = 381,
            [Description("PermissionSetLicense")]
            PermissionSetLicense = 382,
            [Description("PermissionSetLicenseAssign")]
            PermissionSetLicenseAssign = 383,
            [Description("PicklistValueInfo")]
            PicklistValueInfo = 384,
            [Description("PlatformAction")]
            PlatformAction = 385,
            [Description("PlatformCachePartition")]
            PlatformCachePartition = 386,
            [Description("PlatformCachePartitionType")]
            PlatformCachePartitionType = 387,
            [Description("PlatformEventUsageMetric")]
            PlatformEventUsageMetric = 388,
            [Description("PlatformStatusAlertEvent")]
            PlatformStatusAlertEvent = 389,
            /// <summary>
            /// Names ending in digits, such as Pricebook2 and Product2, are kept exactly. ToString
            /// writes them back with the digit, for example "Pricebook2".
            /// </summary>
            [Description("Pricebook2")]
            Pricebook2 = 390,
            [Description("PricebookEntry")]
            PricebookEntry = 391,
            [Description("Problem")]
            Problem = 392,
            [Description("ProblemIncident")]
            ProblemIncident = 393,
            [Description("ProblemRelatedItem")]
            ProblemRelatedItem = 394,
            [Description("ProcessDefinition")]
            ProcessDefinition = 395,
            [Description("ProcessException")]
            ProcessException = 396,
            [Description("ProcessInstanceStep")]
            ProcessInstanceStep = 397,
            [Description("ProcessInstanceWorkitem")]
            ProcessInstanceWorkitem = 398,
            [Description("ProcessMetrics")]
            ProcessMetrics = 399,
            [Description("ProcessPluginParameter")]
            ProcessPluginParameter = 400,
            [Description("ProcessTimeQueue")]
            ProcessTimeQueue = 401,
            [Description("ProcessTypeDefinition")]
            ProcessTypeDefinition = 402,
            [Description("Product2")]
            Product2 = 403,
            [Description("ProductAttributeInfo")]
            ProductAttributeInfo = 404,
            [Description("ProductAttributeSet")]
            ProductAttributeSet = 405,
            [Description("ProductCatalog")]
            ProductCatalog = 406,
            [Description("ProductCategory")]
            ProductCategory = 407,
            [Description("ProductCategoryProduct")]
            ProductCategoryProduct = 408,
            [Description("ProductConsumptionSchedule")]
            ProductConsumptionSchedule = 409,
            [Description("ProductEntitlementTemplate")]
            ProductEntitlementTemplate = 410,
            [Description("Profile")]
            Profile = 411,
            [Description("Promotion")]
            Promotion = 412,
            [Description("PromotionMarketSegment")]
            PromotionMarketSegment = 413,
            [Description("PromotionQualifier")]
            PromotionQualifier = 414,
            [Description("PromotionSegment")]
            PromotionSegment = 415,
            [Description("PromotionSegmentBuyerGroup")]
            PromotionSegmentBuyerGroup = 416,
            [Description("PromotionSegmentSalesStore")]
            PromotionSegmentSalesStore = 417,
            [Description("PromotionTarget")]
            PromotionTarget = 418,
            [Description("PromotionTier")]
            PromotionTier = 419,
            [Description("PublicKeyCertificate")]
            PublicKeyCertificate = 420,
            [Description("PublicKeyCertificateSet")]
            PublicKeyCertificateSet = 421,
            [Description("Publisher")]
            Publisher = 422,
            [Description("PushUpgradeJob")]
            PushUpgradeJob = 423,
            [Description("PushUpgradeJobError")]
            PushUpgradeJobError = 424,
            [Description("PushUpgradeRequest")]
            PushUpgradeRequest = 425,
            [Description("QuickActionDefinition")]
            QuickActionDefinition = 426,
            [Description("QuickText")]
            QuickText = 427,
            [Description("RateLimitingNotification")]
            RateLimitingNotification = 428,
            [Description("Recommendation")]
            Recommendation = 429,
            [Description("RecordMergeHistory")]
            RecordMergeHistory = 430,
            [Description("RedirectWhitelistUrl")]
            RedirectWhitelistUrl = 431,
            [Description("Refund")]
            Refund = 432,
            [Description("RefundLinePayment")]
            RefundLinePayment = 433,
            [Description("RelatedEntity")]
            RelatedEntity = 434,
            [Description("RelationshipDomain")]
            RelationshipDomain = 435,
            [Description("RelationshipInfo")]
            RelationshipInfo = 436,
            [Description("RemoteKeyCalloutEvent")]
            RemoteKeyCalloutEvent = 437,
            [Description("RemoteProxy")]
            RemoteProxy = 438,
            [Description("Report")]
            Report = 439,
            [Description("ReportAnomalyEventStore")]
            ReportAnomalyEventStore = 440,
            [Description("ReportJob")]
            ReportJob = 441,
            [Description("RequestTrace")]
            RequestTrace = 442,
            [Description("ResourceAbsence")]
            ResourceAbsence = 443,
            [Description("ResourcePreference")]
            ResourcePreference = 444,
            [Description("ReturnOrder")]
            ReturnOrder = 445,
            [Description("ReturnOrderLineItem")]
            ReturnOrderLineItem = 446,
            [Description("SalesStore")]
            SalesStore = 447,
            [Description("SamlSsoConfig")]
            SamlSsoConfig = 448,
            [Description("SchemaBuilderLayout")]
            SchemaBuilderLayout = 449,
            [Description("SchemaBuilderLayoutItem")]
            SchemaBuilderLayoutItem = 450,
            [Description("Scontrol")]
            Scontrol = 451,
            [Description("Scorecard")]
            Scorecard = 452,
            [Description("ScorecardAssociation")]
            ScorecardAssociation = 453,
            [Description("SearchPromotionRule")]
            SearchPromotionRule = 454,
            [Description("SecurityHealthCheck")]
            SecurityHealthCheck = 455,
            [Description("SecurityHealthCheckRisks")]
            SecurityHealthCheckRisks = 456,
            [Description("Seller")]
            Seller = 457,
            [Description("Service")]
            Service = 458,
            [Description("ServiceAppointment")]
            ServiceAppointment = 459,
            [Description("ServiceContract")]
            ServiceContract = 460,
            [Description("ServiceDataType")]
            ServiceDataType = 461,
            [Description("ServiceFieldDataType")]
            ServiceFieldDataType = 462,
            [Description("ServiceResource")]
            ServiceResource = 463,
            [Description("ServiceResourceSkill")]
            ServiceResourceSkill = 464,
            [Description("ServiceTerritory")]
            ServiceTerritory = 465,
            [Description("ServiceTerritoryMember")]
            ServiceTerritoryMember = 466,
            [Description("ServiceTerritoryWorkType")]
            ServiceTerritoryWorkType = 467,
            [Description("ServiceVersion")]
            ServiceVersion = 468,
            [Description("SessionHijackingEventStore")]
            SessionHijackingEventStore = 469,
            [Description("SessionPermSetActivation")]
            SessionPermSetActivation = 470,
            [Description("SettingsTemplate")]
            SettingsTemplate = 471,
            [Description("SetupApp")]
            SetupApp = 472,
            [Description("SetupNode")]
            SetupNode = 473,
            [Description("Shift")]
            Shift = 474,
            [Description("ShiftEngagementChannel")]
            ShiftEngagementChannel = 475,
            [Description("ShiftWorkTopic")]
            ShiftWorkTopic = 476,
            [Description("SiteDetail")]
            SiteDetail = 477,
            [Description("SiteIframeWhiteListUrl")]
            SiteIframeWhiteListUrl = 478,
            [Description("Skill")]
            Skill = 479,
            [Description("SkillRequirement")]
            SkillRequirement = 480,
            [Description("SkillType")]
            SkillType = 481,
            [Description("SlaProcess")]
            SlaProcess = 482,
            [Description("SlaProcessPushRule")]
            SlaProcessPushRule = 483,
            [Description("SocialPersona")]
            SocialPersona = 484,
            [Description("SoftphoneLayout")]
            SoftphoneLayout = 485,
            [Description("Solution")]
            Solution = 486,
            [Description("SPSamlAttributes")]
            SPSamlAttributes = 487,
            [Description("StandardValueSet")]
            StandardValueSet = 488,
            [Description("StaticResource")]
            StaticResource = 489,
            [Description("StreamingChannel")]
            StreamingChannel = 490,
            [Description("TabDefinition")]
            TabDefinition = 491,
            [Description("Task")]
            Task = 492,
            [Description("TaskAssociationItem")]
            TaskAssociationItem = 493,
            [Description("TenantAddOnLicense")]
            TenantAddOnLicense = 494,
            [Description("TenantEditionLicense")]
            TenantEditionLicense = 495,
            [Description("TenantPlatformLicense")]
            TenantPlatformLicense = 496,
            [Description("TenantSecret")]
            TenantSecret = 497,
            [Description("TenantUsageEntitlement")]
            TenantUsageEntitlement = 498,
            [Description("TenantUserLicense")]
            TenantUserLicense = 499,
            [Description("ThreatDetectionFeedback")]
            ThreatDetectionFeedback = 500,
            [Description("Topic")]
            Topic = 501,
            [Description("Training")]
            Training = 502,
            [Description("TwoFactorTempCode")]
            TwoFactorTempCode = 503,
            /// <summary>
            /// User is 504. Setting SobjectTypePicklist to it writes the text "User" into
            /// SobjectType.
            /// </summary>
            [Description("User")]
            User = 504,
            [Description("UserAppMenuItem")]
            UserAppMenuItem = 505,
            [Description("UserEntityAccess")]
            UserEntityAccess = 506,
            [Description("UserFieldAccess")]
            UserFieldAccess = 507,
            [Description("UserLicense")]
            UserLicense = 508,
            [Description("UserLicenseMetrics")]
            UserLicenseMetrics = 509,
            [Description("UserListPreference")]
            UserListPreference = 510,
            [Description("UserProvAccount")]
            UserProvAccount = 511,
            [Description("UserProvisioningConfig")]
            UserProvisioningConfig = 512,
            [Description("UserRole")]
            UserRole = 513,
            [Description("VerificationHistory")]
            VerificationHistory = 514,
            [Description("VoiceCall")]
            VoiceCall = 515,
            [Description("VoiceCallMetrics")]
            VoiceCallMetrics = 516,
            [Description("VoiceCallRecording")]
            VoiceCallRecording = 517,
            [Description("VoiceChnlInteractionEvent")]
            VoiceChnlInteractionEvent = 518,
            [Description("VoiceProvisioningJob")]
            VoiceProvisioningJob = 519,
            [Description("Vote")]
            Vote = 520,
            [Description("Waitlist")]
            Waitlist = 521,
            [Description("WaitlistParticipant")]
            WaitlistParticipant = 522,
            [Description("WaitlistServiceResource")]
            WaitlistServiceResource = 523,
            [Description("WaitlistWorkType")]
            WaitlistWorkType = 524,
            [Description("WebCart")]
            WebCart = 525,
            [Description("WebServiceDefinition")]
            WebServiceDefinition = 526,
            [Description("WebStore")]
            WebStore = 527,
            [Description("WebStoreBuyerGroup")]
            WebStoreBuyerGroup = 528,
            [Description("WebStoreCatalog")]
            WebStoreCatalog = 529,
            [Description("WebStoreInventorySource")]
            WebStoreInventorySource = 530,
            [Description("WorkflowRule")]
            WorkflowRule = 531,
            [Description("WorkflowTimeQueue")]
            WorkflowTimeQueue = 532,
            [Description("WorkOrder")]
            WorkOrder = 533,
            [Description("WorkOrderLineItem")]
            WorkOrderLineItem = 534,
            [Description("WorkPlan")]
            WorkPlan = 535,
            [Description("WorkPlanTemplate")]
            WorkPlanTemplate = 536,
            [Description("WorkPlanTemplateEntry")]
            WorkPlanTemplateEntry = 537,
            [Description("WorkStep")]
            WorkStep = 538,
            [Description("WorkStepTemplate")]
            WorkStepTemplate = 539,
            [Description("WorkType")]
            WorkType = 540,
            [Description("WorkTypeGroup")]
            WorkTypeGroup = 541,
            [Description("WorkTypeGroupMember")]
            WorkTypeGroupMember = 542,
            [Description("WsdlDataType")]
            WsdlDataType = 543,
            [Description("XmlSchema")]
            XmlSchema = 544,
            /// <summary>
            /// 545 is also the count of real members before it, because numbering starts at 0. Each
            /// TryParse failure in SobjectTypePicklist maps to this member.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown = 545
        }
        
        /// <summary>
        /// Lists the same eleven fields as the Fields class, in the same order, numbered 0 to 10.
        /// Each FieldEnum attribute carries the same six arguments as the matching SObjectField
        /// constructor call, so a metadata change must be made in both places.
        /// </summary>
        [System.Serializable]
        public enum UserListViewField
        {
            /// <summary>
            /// Id is the first entry and, as in Fields.Id, the only one whose first two flags are
            /// true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted = 1,
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate = 2,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 3,
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate = 4,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById = 5,
            [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp = 6,
            [FieldEnum("UserId", typeof(string), "reference", false, false, false)]
            UserId = 7,
            [FieldEnum("ListViewId", typeof(string), "reference", false, false, false)]
            ListViewId = 8,
            /// <summary>
            /// The two picklists, 9 and 10, are the only entries whose last flag is true, matching
            /// Fields.SobjectType and Fields.LastViewedChart.
            /// </summary>
            [FieldEnum("SobjectType", typeof(string), "picklist", false, false, true)]
            SobjectType = 9,
            /// <summary>
            /// LastViewedChart is 10, the same number as LastViewedChartPicklistValue.Unknown. The
            /// two enums are unrelated, and casting between them would map this field to Unknown.
            /// </summary>
            [FieldEnum("LastViewedChart", typeof(string), "picklist", false, false, true)]
            LastViewedChart = 10
        }
    }
}
