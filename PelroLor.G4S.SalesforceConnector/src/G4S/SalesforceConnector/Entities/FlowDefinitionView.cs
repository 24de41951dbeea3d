/*
 * Wraps a Salesforce record of type FlowDefinitionView in typed properties. Each scalar property
 * reads its raw value from the inherited Any collection through FieldService and writes it back
 * through FieldService.SetFieldValue on this object cast to sObject. Four picklist views turn
 * those raw strings into nested enums and fall back to Unknown when parsing fails. Reference
 * properties register the target entity class with EntityFactory before reading the related
 * record. The nested Fields class and the FlowDefinitionViewField enum describe the same columns
 * by name, CLR type, Salesforce type and three flags.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
  using System;
  using System.ComponentModel;
  using PelroLor.G4S.Common;
  using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
  using PelroLor.G4S.SalesforceConnector.Services;
  using PelroLor.G4S.SalesforceConnector;


  /// <summary>
  /// Has no state of its own beyond what EntityBase holds, so every getter and setter goes through
  /// FieldService or the internal-entity helpers.
  /// </summary>
  public class FlowDefinitionView : EntityBase {

    /// <summary>
    /// Salesforce object name passed to every constructor and used when the self-referencing
    /// lookups register this class with EntityFactory, so all of these must agree on one string.
    /// </summary>
    public const string SFType = "FlowDefinitionView";

    /// <summary>
    /// The type name is fixed per class: the protected setter exists only to satisfy the override
    /// and throws NotSupportedException for any caller that tries to assign it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
    public override string SalesforceType {
      get { return SFType; }
      protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
    }


    public string DurableId {
      // Reads the DurableId column from Any; what comes back for an absent column is decided by
      // FieldService, not here.
      get { return FieldService.GetFieldValue("DurableId", Any); }
      // Writes through FieldService onto this object viewed as an sObject, so the value is stored
      // in the same record the getter reads from.
      set { FieldService.SetFieldValue("DurableId", (sObject)this, value); }
    }


    public string ApiName {
      get { return FieldService.GetFieldValue("ApiName", Any); }
      set { FieldService.SetFieldValue("ApiName", (sObject)this, value); }
    }


    public string Label {
      get { return FieldService.GetFieldValue("Label", Any); }
      set { FieldService.SetFieldValue("Label", (sObject)this, value); }
    }


    public string Description {
      get { return FieldService.GetFieldValue("Description", Any); }
      set { FieldService.SetFieldValue("Description", (sObject)this, value); }
    }


    /// <summary>
    /// Raw picklist text; ProcessTypePicklist below is a typed view over this same stored value,
    /// not a separate field.
    /// </summary>
    public string ProcessType {
      get { return FieldService.GetFieldValue("ProcessType", Any); }
      set { FieldService.SetFieldValue("ProcessType", (sObject)this, value); }
    }


    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
    public ProcessTypePicklistValue ProcessTypePicklist {
      // TryParse decides whether the raw text matches a member; any failure, including a value
      // this enum lacks, yields Unknown. For example, raw "Workflow" gives Workflow, while text
      // matching no member gives Unknown.
      get { var _result = ProcessTypePicklistValue.Unknown; if (EnumHelper<ProcessTypePicklistValue>.TryParse(this.ProcessType, out _result)) return _result; else return ProcessTypePicklistValue.Unknown; }
      // Writes value.ToString(), which is the member name, not its Description. Assigning Flow
      // stores "Flow", not "Screen Flow". Assigning Unknown is silently ignored, so the previous
      // raw value stays in place.
      set { if (value != ProcessTypePicklistValue.Unknown) this.ProcessType = value.ToString(); }
    }

    /// <summary>
    /// Description attributes hold display labels, and member names are what the setter stores.
    /// Unknown is declared last (numeric value 36), so the enum default is AutoLaunchedFlow (0). An
    /// uninitialized variable of this type therefore means AutoLaunchedFlow, not Unknown.
    /// </summary>
    public enum ProcessTypePicklistValue {

      [Description("Autolaunched Flow")]
      AutoLaunchedFlow,

      [Description("Screen Flow")]
      Flow,

      [Description("Record Change Process")]
      Workflow,

      [Description("Platform Event Process")]
      CustomEvent,

      [Description("Invocable Process")]
      InvocableProcess,

      [Description("Login Flow")]
      LoginFlow,

      [Description("Action Plan")]
      ActionPlan,

      [Description("Journey Builder Integration")]
      JourneyBuilderIntegration,

      [Description("User Provisioning Flow")]
      UserProvisioningFlow,

      [Description("Survey")]
      Survey,

      [Description("Survey Enrich Flow")]
      SurveyEnrich,

      [Description("Salesforce Scheduler Flow")]
      Appointments,

      [Description("Mortgage Flow")]
      FSCLending,

      [Description("Digital Form Flow")]
      DigitalForm,

      [Description("Field Service Mobile Flow")]
      FieldServiceMobile,

      [Description("Orchestration Flow")]
      OrchestrationFlow,

      [Description("Embedded Appointment Management Flow")]
      FieldServiceWeb,

      [Description("Transaction Security Flow")]
      TransactionSecurityFlow,

      [Description("Contact Request Flow")]
      ContactRequestFlow,

      [Description("Cadence Flow")]
      ActionCadenceFlow,

      [Description("Managed Content Flow")]
      ManagedContentFlow,

      [Description("Checkout Flow")]
      CheckoutFlow,

      [Description("Cart Async Flow")]
      CartAsyncFlow,

      [Description("Customer Lifecycle Flow")]
      CustomerLifecycle,

      [Description("Audience-Driven Flow")]
      Journey,

      [Description("Recommendation Strategy")]
      RecommendationStrategy,

      [Description("Flow Orchestration")]
      Orchestrator,

      [Description("Omni-Channel Flow")]
      RoutingFlow,

      [Description("Employee Service Catalog Item Flow")]
      ServiceCatalogItemFlow,

      [Description("Evaluation Flow")]
      EvaluationFlow,

      [Description("Loyalty Management Flow")]
      LoyaltyManagementFlow,

      [Description("Flow Orchestration for CMS")]
      ManagedContentAuthoringWorkflow,

      [Description("Cadence Autolaunched Flow")]
      ActionCadenceAutolaunchedFlow,

      [Description("Cadence Step Flow")]
      ActionCadenceStepFlow,

      [Description("Individual-Object Linking Flow")]
      IndividualObjectLinkingFlow,

      [Description("Prompt Flow")]
      PromptFlow,

      /// <summary>
      /// Marks a raw value that did not parse. Keep it last so adding a real value before it leaves
      /// the existing numbers intact.
      /// </summary>
      [Description("Represents an unknown value")]
      Unknown
    }



    /// <summary>
    /// Raw trigger-type text; TriggerTypePicklist parses this same stored value.
    /// </summary>
    public string TriggerType {
      get { return FieldService.GetFieldValue("TriggerType", Any); }
      set { FieldService.SetFieldValue("TriggerType", (sObject)this, value); }
    }


    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
    public TriggerTypePicklistValue TriggerTypePicklist {
      // Same rule as the process-type view: the raw value "RecordAfterSave" gives RecordAfterSave,
      // and unparsable or unmatched text gives Unknown.
      get { var _result = TriggerTypePicklistValue.Unknown; if (EnumHelper<TriggerTypePicklistValue>.TryParse(this.TriggerType, out _result)) return _result; else return TriggerTypePicklistValue.Unknown; }
      // Stores the member name, for example "Scheduled" rather than the label "Schedule". Unknown
      // is never written.
      set { if (value != TriggerTypePicklistValue.Unknown) this.TriggerType = value.ToString(); }
    }

    /// <summary>
    /// None is a real trigger type the record can carry, while Unknown only signals a parse
    /// failure. Code that needs to tell "no trigger" from "unreadable" must check for both
    /// separately.
    /// </summary>
    public enum TriggerTypePicklistValue {

      [Description("None")]
      None,

      [Description("Schedule")]
      Scheduled,

      [Description("Record—Run Before Save")]
      RecordBeforeSave,

      [Description("Record—Run Before Delete")]
      RecordBeforeDelete,

      [Description("Record—Run After Save")]
      RecordAfterSave,

      [Description("Platform Event")]
      PlatformEvent,

      [Description("Data Cloud-Driven Flow")]
      EventDrivenJourney,

      [Description("Segment-Triggered Flow")]
      Segment,

      [Description("Data Cloud-Triggered Flow")]
      DataCloudDataChange,

      [Description("Form-Triggered Flow")]
      FormSubmissionEvent,

      [Description("Represents an unknown value")]
      Unknown
    }



    public string NamespacePrefix {
      get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
      set { FieldService.SetFieldValue("NamespacePrefix", (sObject)this, value); }
    }


    public string ActiveVersionId {
      get { return FieldService.GetFieldValue("ActiveVersionId", Any); }
      set { FieldService.SetFieldValue("ActiveVersionId", (sObject)this, value); }
    }


    public string LatestVersionId {
      get { return FieldService.GetFieldValue("LatestVersionId", Any); }
      set { FieldService.SetFieldValue("LatestVersionId", (sObject)this, value); }
    }


    public string LastModifiedBy {
      get { return FieldService.GetFieldValue("LastModifiedBy", Any); }
      set { FieldService.SetFieldValue("LastModifiedBy", (sObject)this, value); }
    }


    /// <summary>
    /// Nullable boolean read through GetBoolFieldValue. The setter passes the bool? on to
    /// SetFieldValue unchanged, so null is handed through as well.
    /// </summary>
    public bool? IsActive {
      get { return FieldService.GetBoolFieldValue("IsActive", Any); }
      set { FieldService.SetFieldValue("IsActive", (sObject)this, value); }
    }


    public bool? IsOutOfDate {
      get { return FieldService.GetBoolFieldValue("IsOutOfDate", Any); }
      set { FieldService.SetFieldValue("IsOutOfDate", (sObject)this, value); }
    }


    /// <summary>
    /// Date column read through GetDateFieldValue into a nullable DateTime. Conversion and
    /// time-zone handling belong to FieldService.
    /// </summary>
    public DateTime? LastModifiedDate {
      get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
      set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
    }


    public bool? IsTemplate {
      get { return FieldService.GetBoolFieldValue("IsTemplate", Any); }
      set { FieldService.SetFieldValue("IsTemplate", (sObject)this, value); }
    }


    public bool? IsOverridable {
      get { return FieldService.GetBoolFieldValue("IsOverridable", Any); }
      set { FieldService.SetFieldValue("IsOverridable", (sObject)this, value); }
    }


    /// <summary>
    /// Holds only the related record's Id text. The OverriddenBy property below gives the full
    /// related entity through the relationship name instead.
    /// </summary>
    public string OverriddenById {
      get { return FieldService.GetFieldValue("OverriddenById", Any); }
      set { FieldService.SetFieldValue("OverriddenById", (sObject)this, value); }
    }



    public FlowDefinitionView OverriddenBy {
      get {
        // Registers this class under its Salesforce name on every read, before GetInternalEntity.
        // That way the factory can map a nested record of that type to FlowDefinitionView when
        // building it. The setter does not register.
        EntityFactory.RegisterType(typeof(FlowDefinitionView), FlowDefinitionView.SFType, false);
        // Looks up the related record by the relationship name "OverriddenBy", not by the
        // OverriddenById column, and expects it to be of type FlowDefinitionView.
        return GetInternalEntity<FlowDefinitionView>("OverriddenBy", FlowDefinitionView.SFType);
      }
      // Stores the related entity under the relationship name. OverriddenById is a separate column
      // and is not changed by this call.
      set { SetInternalEntity<FlowDefinitionView>("OverriddenBy", FlowDefinitionView.SFType, value); }
    }



    public string SourceTemplateId {
      get { return FieldService.GetFieldValue("SourceTemplateId", Any); }
      set { FieldService.SetFieldValue("SourceTemplateId", (sObject)this, value); }
    }



    /// <summary>
    /// A second self-reference. It follows the same register-then-read order as OverriddenBy, keyed
    /// on the relationship name "SourceTemplate".
    /// </summary>
    public FlowDefinitionView SourceTemplate {
      get {
        EntityFactory.RegisterType(typeof(FlowDefinitionView), FlowDefinitionView.SFType, false);
        return GetInternalEntity<FlowDefinitionView>("SourceTemplate", FlowDefinitionView.SFType);
      }
      set { SetInternalEntity<FlowDefinitionView>("SourceTemplate", FlowDefinitionView.SFType, value); }
    }


    public string OverriddenFlowId {
      get { return FieldService.GetFieldValue("OverriddenFlowId", Any); }
      set { FieldService.SetFieldValue("OverriddenFlowId", (sObject)this, value); }
    }



    /// <summary>
    /// Third self-reference, keyed on "OverriddenFlow". Its Id column OverriddenFlowId is a
    /// separate property.
    /// </summary>
    public FlowDefinitionView OverriddenFlow {
      get {
        EntityFactory.RegisterType(typeof(FlowDefinitionView), FlowDefinitionView.SFType, false);
        return GetInternalEntity<FlowDefinitionView>("OverriddenFlow", FlowDefinitionView.SFType);
      }
      set { SetInternalEntity<FlowDefinitionView>("OverriddenFlow", FlowDefinitionView.SFType, value); }
    }


    public bool? IsSwingFlow {
      get { return FieldService.GetBoolFieldValue("IsSwingFlow", Any); }
      set { FieldService.SetFieldValue("IsSwingFlow", (sObject)this, value); }
    }


    public string Builder {
      get { return FieldService.GetFieldValue("Builder", Any); }
      set { FieldService.SetFieldValue("Builder", (sObject)this, value); }
    }


    public string ManageableState {
      get { return FieldService.GetFieldValue("ManageableState", Any); }
      set { FieldService.SetFieldValue("ManageableState", (sObject)this, value); }
    }


    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
    public ManageableStatePicklistValue ManageableStatePicklist {
      // Parses the raw managed state into the lowercase members below, for example "installed"
      // gives installed. Anything unmatched gives Unknown.
      get { var _result = ManageableStatePicklistValue.Unknown; if (EnumHelper<ManageableStatePicklistValue>.TryParse(this.ManageableState, out _result)) return _result; else return ManageableStatePicklistValue.Unknown; }
      // Stores the lowercase member name. Assigning unmanaged writes "unmanaged", because the @
      // prefix is not part of the member name.
      set { if (value != ManageableStatePicklistValue.Unknown) this.ManageableState = value.ToString(); }
    }

    /// <summary>
    /// Member names are lowercase, unlike the other picklist enums, and the setter writes them
    /// exactly as declared. Renaming a member changes the text that gets stored.
    /// </summary>
    public enum ManageableStatePicklistValue {

      [Description("Managed-Released")]
      released,

      [Description("Managed-Proposed-Deleted")]
      deleted,

      [Description("Managed-Proposed-Deprecated")]
      deprecated,

      [Description("Managed-Installed")]
      installed,

      [Description("Managed-Beta")]
      beta,

      /// <summary>
      /// The @ marks a verbatim identifier. The member is named unmanaged, and ToString and parsing
      /// see it without the @.
      /// </summary>
      [Description("Unmanaged")]
      @unmanaged,

      [Description("SecondGen-Installed-Editable")]
      installedEditable,

      [Description("SecondGen-Installed-Deprecated")]
      deprecatedEditable,

      [Description("Represents an unknown value")]
      Unknown
    }

    public string InstalledPackageName {
      get { return FieldService.GetFieldValue("InstalledPackageName", Any); }
      set { FieldService.SetFieldValue("InstalledPackageName", (sObject)this, value); }
    }


    public string TriggerObjectOrEventLabel {
      get { return FieldService.GetFieldValue("TriggerObjectOrEventLabel", Any); }
      set { FieldService.SetFieldValue("TriggerObjectOrEventLabel", (sObject)this, value); }
    }


    public string TriggerObjectOrEventId {
      get { return FieldService.GetFieldValue("TriggerObjectOrEventId", Any); }
      set { FieldService.SetFieldValue("TriggerObjectOrEventId", (sObject)this, value); }
    }


    /// <summary>
    /// Targets a different entity type. It registers EntityDefinition under the literal
    /// "EntityDefinition" and must use the same literal in the read and write calls that follow.
    /// </summary>
    public EntityDefinition TriggerObjectOrEvent {
      get {
        EntityFactory.RegisterType(typeof(EntityDefinition), "EntityDefinition", false);
        return GetInternalEntity<EntityDefinition>("TriggerObjectOrEvent", "EntityDefinition");
      }
      set { SetInternalEntity<EntityDefinition>("TriggerObjectOrEvent", "EntityDefinition", value); }
    }


    public string RecordTriggerType {
      get { return FieldService.GetFieldValue("RecordTriggerType", Any); }
      set { FieldService.SetFieldValue("RecordTriggerType", (sObject)this, value); }
    }


    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
    public RecordTriggerTypePicklistValue RecordTriggerTypePicklist {
      // Raw "CreateAndUpdate" gives CreateAndUpdate, and unmatched text gives Unknown. The getter
      // parses whatever RecordTriggerType currently holds.
      get { var _result = RecordTriggerTypePicklistValue.Unknown; if (EnumHelper<RecordTriggerTypePicklistValue>.TryParse(this.RecordTriggerType, out _result)) return _result; else return RecordTriggerTypePicklistValue.Unknown; }
      // Stores the member name, and Unknown leaves the stored value untouched.
      set { if (value != RecordTriggerTypePicklistValue.Unknown) this.RecordTriggerType = value.ToString(); }
    }

    /// <summary>
    /// As with TriggerTypePicklistValue, None is a stored value, distinct from the parse-failure
    /// marker Unknown.
    /// </summary>
    public enum RecordTriggerTypePicklistValue {

      [Description("Update")]
      Update,

      [Description("Create")]
      Create,

      [Description("CreateAndUpdate")]
      CreateAndUpdate,

      [Description("Delete")]
      Delete,

      [Description("None")]
      None,

      [Description("Represents an unknown value")]
      Unknown
    }



    public bool? HasAsyncAfterCommitPath {
      get { return FieldService.GetBoolFieldValue("HasAsyncAfterCommitPath", Any); }
      set { FieldService.SetFieldValue("HasAsyncAfterCommitPath", (sObject)this, value); }
    }


    /// <summary>
    /// Integer columns are read through GetIntFieldValue into int?. How non-numeric or out-of-range
    /// text is handled is up to FieldService.
    /// </summary>
    public int? VersionNumber {
      get { return FieldService.GetIntFieldValue("VersionNumber", Any); }
      set { FieldService.SetFieldValue("VersionNumber", (sObject)this, value); }
    }


    public int? TriggerOrder {
      get { return FieldService.GetIntFieldValue("TriggerOrder", Any); }
      set { FieldService.SetFieldValue("TriggerOrder", (sObject)this, value); }
    }


    /// <summary>
    /// A multipicklist exposed only as raw text. No enum view exists, so callers split and
    /// interpret the stored string themselves.
    /// </summary>
    public string Environments {
      get { return FieldService.GetFieldValue("Environments", Any); }
      set { FieldService.SetFieldValue("Environments", (sObject)this, value); }
    }


    public int? ApiVersion {
      get { return FieldService.GetIntFieldValue("ApiVersion", Any); }
      set { FieldService.SetFieldValue("ApiVersion", (sObject)this, value); }
    }


    /// <summary>
    /// Static descriptors, one per column. The constructor takes the API name, the CLR type, the
    /// Salesforce type name and three booleans. Id is the only entry with true, true, false; all
    /// others have false, false for the first two flags.
    /// </summary>
    public class Fields {
      /// <summary>
      /// Describes the Id column. It has no matching property in this class, so its value is not
      /// reachable through a typed property here.
      /// </summary>
      public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

      public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);

      public static readonly SObjectField ApiName = new SObjectField("ApiName", typeof(string), "string", false, false, true);

      public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);

      public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);

      /// <summary>
      /// Marked "picklist" even though its CLR type is string. The enum conversion happens only in
      /// the ProcessTypePicklist property, not in this descriptor.
      /// </summary>
      public static readonly SObjectField ProcessType = new SObjectField("ProcessType", typeof(string), "picklist", false, false, true);

      public static readonly SObjectField TriggerType = new SObjectField("TriggerType", typeof(string), "picklist", false, false, true);

      public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);

      public static readonly SObjectField ActiveVersionId = new SObjectField("ActiveVersionId", typeof(string), "string", false, false, true);

      public static readonly SObjectField LatestVersionId = new SObjectField("LatestVersionId", typeof(string), "string", false, false, true);

      public static readonly SObjectField LastModifiedBy = new SObjectField("LastModifiedBy", typeof(string), "string", false, false, true);

      public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);

      public static readonly SObjectField IsOutOfDate = new SObjectField("IsOutOfDate", typeof(bool?), "boolean", false, false, false);

      public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

      public static readonly SObjectField IsTemplate = new SObjectField("IsTemplate", typeof(bool?), "boolean", false, false, false);

      public static readonly SObjectField IsOverridable = new SObjectField("IsOverridable", typeof(bool?), "boolean", false, false, false);

      public static readonly SObjectField OverriddenById = new SObjectField("OverriddenById", typeof(string), "string", false, false, true);

      public static readonly SObjectField SourceTemplateId = new SObjectField("SourceTemplateId", typeof(string), "string", false, false, true);

      public static readonly SObjectField OverriddenFlowId = new SObjectField("OverriddenFlowId", typeof(string), "string", false, false, true);

      public static readonly SObjectField IsSwingFlow = new SObjectField("IsSwingFlow", typeof(bool?), "boolean", false, false, false);

      public static readonly SObjectField Builder = new SObjectField("Builder", typeof(string), "string", false, false, true);

      public static readonly SObjectField ManageableState = new SObjectField("ManageableState", typeof(string), "picklist", false, false, true);

      public static readonly SObjectField InstalledPackageName = new SObjectField("InstalledPackageName", typeof(string), "string", false, false, true);

      public static readonly SObjectField TriggerObjectOrEventLabel = new SObjectField("TriggerObjectOrEventLabel", typeof(string), "string", false, false, true);

      public static readonly SObjectField TriggerObjectOrEventId = new SObjectField("TriggerObjectOrEventId", typeof(string), "string", false, false, true);

      public static readonly SObjectField RecordTriggerType = new SObjectField("RecordTriggerType", typeof(string), "picklist", false, false, true);

      public static readonly SObjectField HasAsyncAfterCommitPath = new SObjectField("HasAsyncAfterCommitPath", typeof(bool?), "boolean", false, false, false);

      public static readonly SObjectField VersionNumber = new SObjectField("VersionNumber", typeof(int?), "int", false, false, true);

      public static readonly SObjectField TriggerOrder = new SObjectField("TriggerOrder", typeof(int?), "int", false, false, true);

      /// <summary>
      /// The only column with the Salesforce type "multipicklist". Its CLR type is still plain
      /// string.
      /// </summary>
      public static readonly SObjectField Environments = new SObjectField("Environments", typeof(string), "multipicklist", false, false, true);

      public static readonly SObjectField ApiVersion = new SObjectField("ApiVersion", typeof(int?), "int", false, false, true);

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
      public static ReferenceSObjectField OverriddenBy(params SObjectField[] fields) {
        return new ReferenceSObjectField("OverriddenBy", fields);
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
      public static ReferenceSObjectField SourceTemplate(params SObjectField[] fields) {
        return new ReferenceSObjectField("SourceTemplate", fields);
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
      public static ReferenceSObjectField OverriddenFlow(params SObjectField[] fields) {
        return new ReferenceSObjectField("OverriddenFlow", fields);
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
      public static ReferenceSObjectField TriggerObjectOrEvent(params SObjectField[] fields) {
        return new ReferenceSObjectField("TriggerObjectOrEvent", fields);
      }
    }

    /// <summary>
    /// Lists the same columns as Fields, in the same order, with the same attribute arguments. It
    /// has no members for the four relationships. A column added to or changed in one list needs
    /// the same edit in the other.
    /// </summary>
    [Serializable]
    public enum FlowDefinitionViewField {

      /// <summary>
      /// Same metadata as Fields.Id. The flag order matches the SObjectField constructor.
      /// </summary>
      [FieldEnum("Id", typeof(string), "id", true, true, false)]
      Id,

      [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
      DurableId,

      [FieldEnum("ApiName", typeof(string), "string", false, false, true)]
      ApiName,

      [FieldEnum("Label", typeof(string), "string", false, false, true)]
      Label,

      [FieldEnum("Description", typeof(string), "string", false, false, true)]
      Description,

      [FieldEnum("ProcessType", typeof(string), "picklist", false, false, true)]
      ProcessType,

      [FieldEnum("TriggerType", typeof(string), "picklist", false, false, true)]
      TriggerType,

      [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
      NamespacePrefix,

      [FieldEnum("ActiveVersionId", typeof(string), "string", false, false, true)]
      ActiveVersionId,

      [FieldEnum("LatestVersionId", typeof(string), "string", false, false, true)]
      LatestVersionId,

      [FieldEnum("LastModifiedBy", typeof(string), "string", false, false, true)]
      LastModifiedBy,

      [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
      IsActive,

      [FieldEnum("IsOutOfDate", typeof(bool?), "boolean", false, false, false)]
      IsOutOfDate,

      [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
      LastModifiedDate,

      [FieldEnum("IsTemplate", typeof(bool?), "boolean", false, false, false)]
      IsTemplate,

      [FieldEnum("IsOverridable", typeof(bool?), "boolean", false, false, false)]
      IsOverridable,

      [FieldEnum("OverriddenById", typeof(string), "string", false, false, true)]
      OverriddenById,

      [FieldEnum("SourceTemplateId", typeof(string), "string", false, false, true)]
      SourceTemplateId,

      [FieldEnum("OverriddenFlowId", typeof(string), "string", false, false, true)]
      OverriddenFlowId,

      [FieldEnum("IsSwingFlow", typeof(bool?), "boolean", false, false, false)]
      IsSwingFlow,

      [FieldEnum("Builder", typeof(string), "string", false, false, true)]
      Builder,

      [FieldEnum("ManageableState", typeof(string), "picklist", false, false, true)]
      ManageableState,

      [FieldEnum("InstalledPackageName", typeof(string), "string", false, false, true)]
      InstalledPackageName,

      [FieldEnum("TriggerObjectOrEventLabel", typeof(string), "string", false, false, true)]
      TriggerObjectOrEventLabel,

      [FieldEnum("TriggerObjectOrEventId", typeof(string), "string", false, false, true)]
      TriggerObjectOrEventId,

      [FieldEnum("RecordTriggerType", typeof(string), "picklist", false, false, true)]
      RecordTriggerType,

      [FieldEnum("HasAsyncAfterCommitPath", typeof(bool?), "boolean", false, false, false)]
      HasAsyncAfterCommitPath,

      [FieldEnum("VersionNumber", typeof(int?), "int", false, false, true)]
      VersionNumber,

      [FieldEnum("TriggerOrder", typeof(int?), "int", false, false, true)]
      TriggerOrder,

      [FieldEnum("Environments", typeof(string), "multipicklist", false, false, true)]
      Environments,

      [FieldEnum("ApiVersion", typeof(int?), "int", false, false, true)]
      ApiVersion
    }
    #region Constructors

    /// <summary>
    /// Creates a record of this type with no values yet. Properties read through FieldService over
    /// an empty Any.
    /// </summary>
    public FlowDefinitionView() : base(FlowDefinitionView.SFType) { }

    /// <summary>
    /// Wraps a record already returned as a partner sObject. The base class receives the type name
    /// along with it.
    /// </summary>
    public FlowDefinitionView(sObject result) : base(FlowDefinitionView.SFType, result) { }

    /// <summary>
    /// Creates an instance tied to an existing record Id. Whether any fields are loaded is decided
    /// by EntityBase.
    /// </summary>
    public FlowDefinitionView(Id id) : base(FlowDefinitionView.SFType, id) { }

    #endregion
  }
}
