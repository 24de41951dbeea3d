/*
 * Wraps one FlowVersionView record as a typed object whose properties pass every read and write to
 * FieldService by field name, with typed getters for int, bool, double and date fields. Status,
 * ProcessType and RunInMode each have a second, enum-typed property. It parses the stored text on
 * read, and on write it stores the enum member name back through the string property, so both
 * views share one stored value. FlowDefinitionView is reached through EntityFactory registration
 * and the base class's internal-entity calls. The nested Fields class and the FlowVersionViewField
 * enum list the same fourteen fields and must be kept in step.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using PelroLor.G4S.Common;

    public class FlowVersionView : EntityBase
    {
        /// <summary>
        /// Every base constructor below receives this name, and SalesforceType returns it; the
        /// protected setter throws NotSupportedException, so the type is fixed.
        /// </summary>
        public const string SFType = "FlowVersionView";
        public override string SalesforceType
        {
            get { return SFType; }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
    
    
        public string DurableId
        {
            get
            {
                // Getters pass Any to FieldService and setters pass this; every other scalar
                // property here follows the same pattern with its own field name.
                return FieldService.GetFieldValue("DurableId", Any);
            }

            set
            {
                FieldService.SetFieldValue("DurableId", this, value);
            }
        }
    
        public string FlowDefinitionViewId
        {
            get
            {
                return FieldService.GetFieldValue("FlowDefinitionViewId", Any);
            }

            set
            {
                FieldService.SetFieldValue("FlowDefinitionViewId", this, value);
            }
        }
    
        public FlowDefinitionView FlowDefinitionView
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity is asked for the
                // related record; the setter calls SetInternalEntity without registering.
                EntityFactory.RegisterType(typeof(FlowDefinitionView), nameof(FlowDefinitionView));

                return GetInternalEntity<FlowDefinitionView>(nameof(FlowDefinitionView), nameof(FlowDefinitionView));
            }

            set
            {
                SetInternalEntity(nameof(FlowDefinitionView), nameof(FlowDefinitionView), value);
            }
        }
    
        public string Label
        {
            get
            {
                return FieldService.GetFieldValue("Label", Any);
            }

            set
            {
                FieldService.SetFieldValue("Label", this, value);
            }
        }
    
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }

            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
    
        /// <summary>
        /// This holds the raw picklist text. StatusPicklist below reads and writes through this
        /// same property, so a change made through either one is visible through both.
        /// </summary>
        public string Status
        {
            get
            {
                return FieldService.GetFieldValue("Status", Any);
            }

            set
            {
                FieldService.SetFieldValue("Status", this, value);
            }
        }
    
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // The getter uses the out value only when TryParse reports success. On failure it
                // returns Unknown explicitly, so whatever TryParse left in value is discarded.
                var value = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out value))
                {
                    return value;
                }
                return StatusPicklistValue.Unknown;
            }

            set
            {
                // Assigning Unknown is ignored and leaves Status unchanged, so Unknown can be read
                // but never written. Any other member is stored by its name; for example,
                // InvalidDraft writes "InvalidDraft".
                if (value != StatusPicklistValue.Unknown)
                {
                    Status = value.ToString();
                }
            }
        }
    
        public System.Nullable<int> VersionNumber
        {
            get
            {
                // VersionNumber comes back as a nullable int from GetIntFieldValue, so callers
                // must handle null.
                return FieldService.GetIntFieldValue("VersionNumber", Any);
            }

            set
            {
                FieldService.SetFieldValue("VersionNumber", this, value);
            }
        }
    
        public string ProcessType
        {
            get
            {
                return FieldService.GetFieldValue("ProcessType", Any);
            }

            set
            {
                FieldService.SetFieldValue("ProcessType", this, value);
            }
        }
    
        public ProcessTypePicklistValue ProcessTypePicklist
        {
            get
            {
                var value = ProcessTypePicklistValue.Unknown;
                // Text that EnumHelper cannot parse into a member falls through to Unknown rather
                // than throwing.
                if (EnumHelper<ProcessTypePicklistValue>.TryParse(ProcessType, out value))
                {
                    return value;
                }
                return ProcessTypePicklistValue.Unknown;
            }

            set
            {
                // The setter writes the member name, not its Description text. Assigning Flow
                // stores "Flow", not "Screen Flow", and assigning Unknown changes nothing.
                if (value != ProcessTypePicklistValue.Unknown)
                {
                    ProcessType = value.ToString();
                }
            }
        }
    
        public System.Nullable<bool> IsTemplate
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsTemplate", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsTemplate", this, value);
            }
        }
    
        public string RunInMode
        {
            get
            {
                return FieldService.GetFieldValue("RunInMode", Any);
            }

            set
            {
                FieldService.SetFieldValue("RunInMode", this, value);
            }
        }
    
        public RunInModePicklistValue RunInModePicklist
        {
            get
            {
                var value = RunInModePicklistValue.Unknown;
                // RunInMode follows the same pattern as Status. Its member names and Description
                // texts are identical, so the written text always equals the label.
                if (EnumHelper<RunInModePicklistValue>.TryParse(RunInMode, out value))
                {
                    return value;
                }
                return RunInModePicklistValue.Unknown;
            }

            set
            {
                if (value != RunInModePicklistValue.Unknown)
                {
                    // For example, SystemModeWithSharing is stored as "SystemModeWithSharing";
                    // assigning Unknown leaves the current text in place.
                    RunInMode = value.ToString();
                }
            }
        }
    
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }

            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
    
        public System.Nullable<bool> IsSwingFlow
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsSwingFlow", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsSwingFlow", this, value);
            }
        }
    
        public System.Nullable<double> ApiVersion
        {
            get
            {
                // API version values come back as a nullable double from GetDoubleFieldValue, and
                // ApiVersionRuntime is read the same way.
                return FieldService.GetDoubleFieldValue("ApiVersion", Any);
            }

            set
            {
                FieldService.SetFieldValue("ApiVersion", this, value);
            }
        }
    
        public System.Nullable<double> ApiVersionRuntime
        {
            get
            {
                return FieldService.GetDoubleFieldValue("ApiVersionRuntime", Any);
            }

            set
            {
                FieldService.SetFieldValue("ApiVersionRuntime", this, value);
            }
        }
    
    
        /// <summary>
        /// Each constructor passes SFType to the base class, whether the instance starts empty,
        /// wraps an sObject result or is bound to an existing Id.
        /// </summary>
        public FlowVersionView() : base(SFType) { }
    
        public FlowVersionView(SalesforcePartner.sObject result) : base(SFType, result) { }
    
        public FlowVersionView(Id id) : base(SFType, id) { }
    
        /// <summary>
        /// The entries must agree with the FieldEnum attributes on FlowVersionViewField, field by
        /// field, in name, CLR type, type string and the three flags.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id
                = new SObjectField(nameof(Id), typeof(string), "id", true, true, false);

            public static readonly SObjectField DurableId
                = new SObjectField(nameof(DurableId), typeof(string), "string", false, false, true);

            public static readonly SObjectField FlowDefinitionViewId
                = new SObjectField(nameof(FlowDefinitionViewId), typeof(string), "string", false, false, true);
    
            public static ReferenceSObjectField FlowDefinitionView(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(FlowDefinitionView), fields);
            }

            public static readonly SObjectField Label
                = new SObjectField(nameof(Label), typeof(string), "string", false, false, true);

            public static readonly SObjectField Description
                = new SObjectField(nameof(Description), typeof(string), "string", false, false, true);

            /// <summary>
            /// Status, ProcessType and RunInMode are the only fields with the "picklist" type
            /// string, and each one has a matching *PicklistValue enum and typed property above.
            /// </summary>
            public static readonly SObjectField Status
                = new SObjectField(nameof(Status), typeof(string), "picklist", false, false, true);

            /// <summary>
            /// The descriptor's CLR type, nullable int, matches the return type of the
            /// VersionNumber property and its GetIntFieldValue call.
            /// </summary>
            public static readonly SObjectField VersionNumber
                = new SObjectField(nameof(VersionNumber), typeof(System.Nullable<int>), "int", false, false, true);

            public static readonly SObjectField ProcessType
                = new SObjectField(nameof(ProcessType), typeof(string), "picklist", false, false, true);

            public static readonly SObjectField IsTemplate
                = new SObjectField(nameof(IsTemplate), typeof(System.Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField RunInMode
                = new SObjectField(nameof(RunInMode), typeof(string), "picklist", false, false, true);

            public static readonly SObjectField LastModifiedDate
                = new SObjectField(nameof(LastModifiedDate), typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            public static readonly SObjectField IsSwingFlow
                = new SObjectField(nameof(IsSwingFlow), typeof(System.Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField ApiVersion
                = new SObjectField(nameof(ApiVersion), typeof(System.Nullable<double>), "double", false, false, true);

            public static readonly SObjectField ApiVersionRuntime
                = new SObjectField(nameof(ApiVersionRuntime), typeof(System.Nullable<double>), "double", false, false, true);
        }
        /// <summary>
        /// Values run implicitly from Id = 0 to ApiVersionRuntime = 13 in declaration order.
        /// Inserting a member shifts every later number, which changes what any stored value maps
        /// to.
        /// </summary>
        [Serializable]
        public enum FlowVersionViewField : int
        {
            [FieldEnum(nameof(Id), typeof(string), "id", true, true, false)]
            Id,
        
            [FieldEnum(nameof(DurableId), typeof(string), "string", false, false, true)]
            DurableId,
        
            [FieldEnum(nameof(FlowDefinitionViewId), typeof(string), "string", false, false, true)]
            FlowDefinitionViewId,
        
            [FieldEnum(nameof(Label), typeof(string), "string", false, false, true)]
            Label,
        
            [FieldEnum(nameof(Description), typeof(string), "string", false, false, true)]
            Description,
        
            [FieldEnum(nameof(Status), typeof(string), "picklist", false, false, true)]
            Status,
        
            [FieldEnum(nameof(VersionNumber), typeof(System.Nullable<int>), "int", false, false, true)]
            VersionNumber,
        
            [FieldEnum(nameof(ProcessType), typeof(string), "picklist", false, false, true)]
            ProcessType,
        
            [FieldEnum(nameof(IsTemplate), typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsTemplate,
        
            [FieldEnum(nameof(RunInMode), typeof(string), "picklist", false, false, true)]
            RunInMode,
        
            [FieldEnum(nameof(LastModifiedDate), typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
        
            [FieldEnum(nameof(IsSwingFlow), typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsSwingFlow,
        
            [FieldEnum(nameof(ApiVersion), typeof(System.Nullable<double>), "double", false, false, true)]
            ApiVersion,
        
            [FieldEnum(nameof(ApiVersionRuntime), typeof(System.Nullable<double>), "double", false, false, true)]
            ApiVersionRuntime,
        }
        
        /// <summary>
        /// Member names are what ProcessTypePicklist writes and parses, while the Description
        /// attributes carry separate display labels. Unknown comes last as the fallback, and the
        /// setter never stores it.
        /// </summary>
        public enum ProcessTypePicklistValue {
            [System.ComponentModel.Description("Autolaunched Flow")]
            AutoLaunchedFlow,
            [System.ComponentModel.Description("Screen Flow")]
            Flow,
            [System.ComponentModel.Description("Record Change Process")]
            Workflow,
            [System.ComponentModel.Description("Platform Event Process")]
            CustomEvent,
            [System.ComponentModel.Description("Invocable Process")]
            InvocableProcess,
            [System.ComponentModel.Description("Login Flow")]
            LoginFlow,
            [System.ComponentModel.Description("Action Plan")]
            ActionPlan,
            [System.ComponentModel.Description("Journey Builder Integration")]
            JourneyBuilderIntegration,
            [System.ComponentModel.Description("User Provisioning Flow")]
            UserProvisioningFlow,
            [System.ComponentModel.Description("Survey")]
            Survey,
            [System.ComponentModel.Description("Survey Enrich Flow")]
            SurveyEnrich,
            /// <summary>
            /// This is one of several members whose name and label differ completely: the setter
            /// stores "Appointments", not "Salesforce Scheduler Flow".
            /// </summary>
            [System.ComponentModel.Description("Salesforce Scheduler Flow")]
            Appointments,
            [System.ComponentModel.Description("Mortgage Flow")]
            FSCLending,
            [System.ComponentModel.Description("Digital Form Flow")]
            DigitalForm,
            [System.ComponentModel.Description("Field Service Mobile Flow")]
            FieldServiceMobile,
            [System.ComponentModel.Description("Orchestration Flow")]
            OrchestrationFlow,
            [System.ComponentModel.Description("Embedded Appointment Management Flow")]
            FieldServiceWeb,
            [System.ComponentModel.Description("Transaction Security Flow")]
            TransactionSecurityFlow,
            [System.ComponentModel.Description("Contact Request Flow")]
            ContactRequestFlow,
            [System.ComponentModel.Description("Cadence Flow")]
            ActionCadenceFlow,
            [System.ComponentModel.Description("Managed Content Flow")]
            ManagedContentFlow,
            [System.ComponentModel.Description("Checkout Flow")]
            CheckoutFlow,
            [System.ComponentModel.Description("Cart Async Flow")]
            CartAsyncFlow,
            [System.ComponentModel.Description("Customer Lifecycle Flow")]
            CustomerLifecycle,
            [System.ComponentModel.Description("Audience-Driven Flow")]
            Journey,
            [System.ComponentModel.Description("Recommendation Strategy")]
            RecommendationStrategy,
            [System.ComponentModel.Description("Flow Orchestration")]
            Orchestrator,
            [System.ComponentModel.Description("Omni-Channel Flow")]
            RoutingFlow,
            [System.ComponentModel.Description("Employee Service Catalog Item Flow")]
            ServiceCatalogItemFlow,
            [System.ComponentModel.Description("Evaluation Flow")]
            EvaluationFlow,
            [System.ComponentModel.Description("Loyalty Management Flow")]
            LoyaltyManagementFlow,
            [System.ComponentModel.Description("Flow Orchestration for CMS")]
            ManagedContentAuthoringWorkflow,
            [System.ComponentModel.Description("Cadence Autolaunched Flow")]
            ActionCadenceAutolaunchedFlow,
            [System.ComponentModel.Description("Cadence Step Flow")]
            ActionCadenceStepFlow,
            [System.ComponentModel.Description("Individual-Object Linking Flow")]
            IndividualObjectLinkingFlow,
            [System.ComponentModel.Description("Prompt Flow")]
            PromptFlow,
            /// <summary>
            /// This sentinel is returned when parsing fails, and the setters ignore it, so it never
            /// reaches the stored field through the typed properties.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Each member name matches its Description text, so there is no difference between the
        /// stored text and the label for this picklist.
        /// </summary>
        public enum RunInModePicklistValue {
            [System.ComponentModel.Description("DefaultMode")]
            DefaultMode,
            [System.ComponentModel.Description("SystemModeWithSharing")]
            SystemModeWithSharing,
            [System.ComponentModel.Description("SystemModeWithoutSharing")]
            SystemModeWithoutSharing,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Members are written by name through StatusPicklist. Unknown is the read-only fallback
        /// for text that does not parse.
        /// </summary>
        public enum StatusPicklistValue {
            [System.ComponentModel.Description("Active")]
            Active,
            [System.ComponentModel.Description("Draft")]
            Draft,
            [System.ComponentModel.Description("Obsolete")]
            Obsolete,
            [System.ComponentModel.Description("InvalidDraft")]
            InvalidDraft,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    }
}
