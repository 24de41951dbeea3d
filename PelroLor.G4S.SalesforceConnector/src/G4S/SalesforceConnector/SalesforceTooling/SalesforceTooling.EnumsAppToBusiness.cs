namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AppMenuType {
        
        AppSwitcher,
        
        Salesforce1,
        
        NetworkTabs,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ApplicationObjectName {
        
        BusinessLicenseApplication,
        
        IndividualApplication,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ApplicationSourceType {
        
        REPLY_RECOMMENDATION,
        
        ARTICLE_RECOMMENDATION,
        
        UTTERANCE_RECOMMENDATION,
        
        FAQ,
        
        EAR_FOR_CONVERSATION,
        
        USE_CASE_EXPLORER,
        
        EAR_FOR_VOICE,
        
        FTEST,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ApplicationType {
        
        TEST,
        
        SALESFORCE1_IOS,
        
        SALESFORCE1_ANDROID,
        
        SALESFORCE_FILES,
        
        CHATTER_DESKTOP,
        
        SALESFORCE_OUTLOOK,
        
        WAVE_ANALYTICS_IOS,
        
        WAVE_ANALYTICS_ANDROID,
        
        WAVE_WEB,
        
        CHATTER_WINDOWS,
        
        FIELD_SERVICE_IOS,
        
        FIELD_SERVICE_ANDROID,
        
        SALESFORCE_A_IOS,
        
        SALESFORCE_A_ANDROID,
        
        CINNAMON_APP,
        
        SALESFORCE_DESKTOP,
        
        KONE_FSM,
        
        MYCOMMUNITIES_IOS,
        
        MYCOMMUNITIES_ANDROID,
        
        SALESFORCE_IQ,
        
        SALESFORCE_HUB,
        
        PARDOT_INTEGRATION,
        
        TRAILBLAZER_COMMUNITY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ApplicationUsageType {
        
        LPI,
        
        ERM,
        
        HC,
        
        EDU,
        
        BA,
        
        CCM,
        
        Grantmaking,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AppointmentEndpointName {
        
        FIND_SLOTS,
        
        GET_SLOT_STATUS,
        
        CREATE_APPOINTMENT,
        
        CANCEL_APPOINTMENT,
        
        GET_APPOINTMENT,
        
        CREATE_PATIENT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum ApptAssistantRadiusUnit {
        
        Kilometer,
        
        Meter,
        
        Mile,
        
        Yard,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum Article {
        
        None,
        
        Indefinite,
        
        Definite,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssessmentConfigurationOption {
        
        Send,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssessmentType {
        
        DiscoveryFramework,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssignToLookupValueType {
        
        User,
        
        Queue,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssignmentPolicyType {
        
        loadBalancing,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssistantDefinitionStatus {
        
        DISABLED,
        
        ENABLED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssistantSearchType {
        
        AllFields,
        
        EmailFields,
        
        NameFields,
        
        PhoneFields,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssistantSkillSobjectActionType {
        
        CREATE,
        
        UPDATE,
        
        READ,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssistantSkillType {
        
        AGENDA,
        
        SOBJECT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssociationEventType {
        
        Create,
        
        Update,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssociationStatusType {
        
        Draft,
        
        Active,
        
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AssociationType {
        
        BranchManagement,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AsyncApexJobStatus {
        
        Queued,
        
        Processing,
        
        Aborted,
        
        Completed,
        
        Failed,
        
        Preparing,
        
        Holding,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AsyncApexJobType {
        
        Future,
        
        SharingRecalculation,
        
        ScheduledApex,
        
        BatchApex,
        
        BatchApexWorker,
        
        TestRequest,
        
        TestWorker,
        
        ApexToken,
        
        Queueable,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AsyncRequestSource {
        
        Api,
        
        Changeset,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AttrDataType {
        
        String,
        
        Integer,
        
        Double,
        
        Date,
        
        DateTime,
        
        Percentage,
        
        Boolean,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AttributeDisplayType {
        
        ComboBox,
        
        Text,
        
        RadioButton,
        
        CheckBox,
        
        Toggle,
        
        Input,
        
        Date,
        
        Datetime,
        
        Currency,
        
        Percentage,
        
        Multipicklist,
        
        MultiSelectCheckBox,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AudienceCriteriaType {
        
        CustomList,
        
        MaxDaysInCommunity,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AudienceCriterionOperator {
        
        Equal,
        
        NotEqual,
        
        GreaterThan,
        
        GreaterThanOrEqual,
        
        LessThan,
        
        LessThanOrEqual,
        
        Contains,
        
        StartsWith,
        
        Includes,
        
        NotIncludes,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AudienceCriterionType {
        
        Default,
        
        Profile,
        
        FieldBased,
        
        GeoLocation,
        
        Domain,
        
        Permission,
        
        Audience,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AudienceFieldType {
        
        Boolean,
        
        Text,
        
        Encrypted,
        
        Number,
        
        Double,
        
        Date,
        
        DateTime,
        
        Email,
        
        Phone,
        
        Time,
        
        URL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AuraBundleType {
        
        Application,
        
        Component,
        
        Event,
        
        Interface,
        
        Tokens,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AuraDefType {
        
        APPLICATION,
        
        CONTROLLER,
        
        COMPONENT,
        
        EVENT,
        
        HELPER,
        
        INTERFACE,
        
        RENDERER,
        
        STYLE,
        
        PROVIDER,
        
        MODEL,
        
        TESTSUITE,
        
        DOCUMENTATION,
        
        TOKENS,
        
        DESIGN,
        
        SVG,
        
        MODULE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AuraFormat {
        
        XML,
        
        JS,
        
        CSS,
        
        TEMPLATE_CSS,
        
        SVG,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AuthProviderType {
        
        Facebook,
        
        Janrain,
        
        Salesforce,
        
        OpenIdConnect,
        
        MicrosoftACS,
        
        LinkedIn,
        
        Twitter,
        
        Google,
        
        GitHub,
        
        Custom,
        
        Apple,
        
        Evergreen,
        
        Slack,
        
        HubSpot,
        
        Microsoft,
        
        MuleSoft,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AuthType {
        
        SfdcXi,
        
        HttpBasic,
        
        MutualSsl,
        
        Hmac,
        
        C2c,
        
        C2cCloud,
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AuthenticationProtocol {
        
        NoAuthentication,
        
        Certificate,
        
        Oauth,
        
        Password,
        
        NTLM,
        
        AwsSv4,
        
        Jwt,
        
        JwtExchange,
        
        C2c,
        
        ApiKey,
        
        Custom,
        
        InternalOAuth,
        
        OrgJwt,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum AvailabilityStatus {
        
        Available,
        
        In_Use,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobAggregateFunction {
        
        Unique,
        
        Sum,
        
        Max,
        
        Min,
        
        Avg,
        
        Std,
        
        StdP,
        
        Var,
        
        VarP,
        
        Count,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobDataType {
        
        Text,
        
        Numeric,
        
        Date,
        
        DateTime,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobDatasourceType {
        
        StandardObject,
        
        Analytics,
        
        DataModelObject,
        
        CalculatedInsightsObject,
        
        CRMObject,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobFilterOperator {
        
        Equals,
        
        NotEquals,
        
        GreaterThan,
        
        GreaterThanOrEquals,
        
        LessThan,
        
        LessThanOrEquals,
        
        StartsWith,
        
        EndsWith,
        
        Contains,
        
        DoesNotContain,
        
        IsNull,
        
        IsNotNull,
        
        In,
        
        NotIn,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobFrcstAccuracy {
        
        None,
        
        Eighty,
        
        NinetyFive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobFrcstModel {
        
        Additive,
        
        Multiplicative,
        
        Auto,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobFrcstPeriodType {
        
        Year,
        
        YearQuarter,
        
        YearMonth,
        
        YearWeek,
        
        YearMonthDay,
        
        FiscalYear,
        
        FiscalYearQuarter,
        
        FiscalYearMonth,
        
        FiscalYearWeek,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobFrcstSeasonality {
        
        Auto,
        
        None,
        
        Two,
        
        Three,
        
        Four,
        
        Five,
        
        Six,
        
        Seven,
        
        Eight,
        
        Nine,
        
        Ten,
        
        Eleven,
        
        Twelve,
        
        Thirteen,
        
        Fourteen,
        
        Fifteen,
        
        Sixteen,
        
        Seventeen,
        
        Eighteen,
        
        Nineteen,
        
        Twenty,
        
        TwentyOne,
        
        TwentyTwo,
        
        TwentyThree,
        
        TwentyFour,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobOrderType {
        
        Ascending,
        
        Descending,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobParameterDataType {
        
        Text,
        
        Numeric,
        
        Date,
        
        DateTime,
        
        Filter,
        
        Expression,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobSourceJoinType {
        
        LeftOuter,
        
        RightOuter,
        
        Inner,
        
        Outer,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobTransformType {
        
        Expression,
        
        Slice,
        
        ComputeRelative,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobWritebackOpn {
        
        Insert,
        
        Update,
        
        Upsert,
        
        Delete,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcJobWritebackType {
        
        sObject,
        
        Analytics,
        
        CDP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchCalcProcessType {
        
        DataProcessingEngine,
        
        Rebates,
        
        FSCHierarchyRollUp,
        
        Loyalty,
        
        AdvancedAccountForecast,
        
        LoyaltyPartnerManagement,
        
        LoyaltyPointsAggregation,
        
        NetZero,
        
        ProgramBasedBusiness,
        
        ProviderSearch,
        
        AccountingSubledger,
        
        ActionableList,
        
        DecisionMatrixDataUpload,
        
        ProgramManagementRollups,
        
        NetZeroHidden,
        
        CriteriaBsdSearchAndFilter,
        
        RecordAggregation,
        
        Education,
        
        CDPEnrichment,
        
        CdpActionableList,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchInputSourceType {
        
        CRMA,
        
        Data_Cloud,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchJobDefinitionStatus {
        
        Active,
        
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BatchJobDefinitionType {
        
        Flow,
        
        Calc,
        
        LoyaltyProgramProcess,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BenefitActionDataType {
        
        String,
        
        Date,
        
        DateTime,
        
        Boolean,
        
        Picklist,
        
        EntityPicklist,
        
        Number,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BenefitActionProcessType {
        
        Loyalty,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BenefitActionType {
        
        Flow,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BlankValueBehavior {
        
        MatchBlanks,
        
        NullNotAllowed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BotInvocationMappingType {
        
        Input,
        
        Output,
        
        Error,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BotNavigationType {
        
        Call,
        
        Redirect,
        
        TransferToAgent,
        
        EndChat,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BotQuickReplyType {
        
        Static,
        
        Dynamic,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BotStatusCode {
        
        Active,
        
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BotStepConditionOperatorType {
        
        Equals,
        
        NotEquals,
        
        IsSet,
        
        IsNotSet,
        
        GreaterThan,
        
        LessThan,
        
        GreaterThanOrEqualTo,
        
        LessThanOrEqualTo,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BotStepType {
        
        Navigation,
        
        Invocation,
        
        VariableOperation,
        
        Message,
        
        Wait,
        
        Group,
        
        SystemMessage,
        
        RecordLookup,
        
        RichMessage,
        
        GoalStep,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BotVariableOperationType {
        
        Set,
        
        Unset,
        
        Collect,
        
        SetConversationLanguage,
        
        CollectAttachment,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BotWidgetType {
        
        Menu,
        
        Buttons,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BriefcaseFilterOperator {
        
        e,
        
        n,
        
        l,
        
        g,
        
        m,
        
        h,
        
        s,
        
        d,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BriefcaseRuleRelationshipType {
        
        ParentToChild,
        
        ChildToParent,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BriefcaseType {
        
        Standard,
        
        HighVolume,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BuildingEnergyIntensityType {
        
        BuildingEnergyIntensity,
        
        RegionalBuildingEnergyIntensity,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BusinessHoursSourceType {
        
        None,
        
        Case,
        
        Static,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum BusinessKnowledgeModel {
        
        CreditPoints,
        
        DebitPoints,
        
        IssueVoucher,
        
        IncreaseUsageForCumulativePromotion,
        
        UpdateUsageForCumulativePromotion,
        
        AssignParameterValues,
        
        RunFlow,
        
        GetOutputsFromDecisionTable,
        
        UpdatePointBalance,
        
        GetMemberPointBalance,
        
        GetMemberTier,
        
        BreAggregator,
        
        GetOutputsFromDecisionMatrix,
        
        GetMemberAttributesValues,
        
        UpdateCurrentValueForMemberAttribute,
        
        BreAggregatorAssignment,
        
        Crud,
        
        AssignBadgeToMember,
        
        CheckMemberBadgeAssignment,
        
        ChangeMemberTier,
        
        RunProgramProcess,
        
        GetMemberPromotions,
        
        TestCustomElement,
        
        AIAcceleratorSubscriberChurnPrediction,
        
        RedeemVoucher,
        
        ListPrice,
        
        PriceAdjustmentMatrix,
        
        SendMail,
        
        VolumeDiscount,
        
        GetUserData,
        
        ListGroupCalculation,
        
        RecordAlert,
        
        AutomatedClaimsProcessingValidation,
        
        EvaluateQualification,
        
        SampleBusinessElementWithContext,
        
        EvaluateDisqualification,
        
        SampleDynamicCustomElement,
        
        AttributeDiscount,
        
        GroupingAndAggregatePricing,
        
        ManualDiscount,
        
        SubscriptionPricing,
        
        Proration,
        
        BundleDiscount,
        
        ListGroup,
    }
}
