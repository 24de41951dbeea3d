namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region

    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using Services;
    using SalesforcePartner;

    #endregion

    /// <summary>
    /// Represents the Salesforce object [AppDefinition] in the [] package
    /// </summary>
    /// <remarks>This class should NOT be edited, if you need to add custom functionality please create a partial class to extend.</remarks>
    public class AppDefinition : EntityBase
    {
        #region Constants and Fields

        /// <summary>
        /// The literal string name of the Entity i.e. for the entity [Contact] this value will be [Contact]
        /// </summary>
        public const string SFType = "AppDefinition";

        #region Properties

        /// <summary>
        /// Gets or sets the type of Salesforce object.
        /// </summary>
        /// <value>Value: [AppDefinition]</value>
        /// <remarks>This is a [get] only property and will throw [NotSupportedException] if you try to change it.  When overriding the [EntityBase] class
        /// you must set the value of the [sObject.type] property within the constructors similar to the other custom constructors.</remarks>
        public override string SalesforceType
        {
            // SFType always backs this property, so every instance reports AppDefinition
            // regardless of which constructor built it.
            get
            {
                return SFType;
            }

            protected set
            {
                // The type name is fixed for this class; any attempt to set it, even from a
                // derived class, fails at run time instead of quietly changing the object type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Gets or sets the [DurableId] property
        /// <remarks>1:Persistent Unique Id;Type is string</remarks>
        /// </summary>
        /// <value>Label is [DescribeId]</value>
        public string DurableId
        {
            get
            {
                // Reads the named field out of the Any element list held by the record; the name
                // string must match the server field name exactly, including case, or the value
                // will not be found.
                return FieldService.GetFieldValue("DurableId", Any);
            }

            set
            {
                // Writes through FieldService against this record, so the change lands in the same
                // Any list that the getter reads from.
                FieldService.SetFieldValue("DurableId", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [Label] property
        /// <remarks>1:Label - Tab Name;Type is string</remarks>
        /// </summary>
        /// <value>Label is [TabLabel]</value>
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

        /// <summary>
        /// Gets or sets the [MasterLabel] property
        /// <remarks>0:Runtime Name;Type is string</remarks>
        /// </summary>
        /// <value>Label is [DescribeName]</value>
        public string MasterLabel
        {
            get
            {
                return FieldService.GetFieldValue("MasterLabel", Any);
            }

            set
            {
                FieldService.SetFieldValue("MasterLabel", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [NamespacePrefix] property
        /// <remarks>0:Namespace Prefix;Type is string</remarks>
        /// </summary>
        /// <value>Label is [NamespacePrefix]</value>
        public string NamespacePrefix
        {
            get
            {
                return FieldService.GetFieldValue("NamespacePrefix", Any);
            }

            set
            {
                FieldService.SetFieldValue("NamespacePrefix", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [DeveloperName] property
        /// <remarks>0:App Name;Type is string</remarks>
        /// </summary>
        /// <value>Label is [DeveloperName]</value>
        public string DeveloperName
        {
            get
            {
                return FieldService.GetFieldValue("DeveloperName", Any);
            }

            set
            {
                FieldService.SetFieldValue("DeveloperName", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [LogoUrl] property
        /// <remarks>1:Logo Image URL;Type is url</remarks>
        /// </summary>
        /// <value>Label is [LogoUrl]</value>
        public string LogoUrl
        {
            get
            {
                return FieldService.GetFieldValue("LogoUrl", Any);
            }

            set
            {
                FieldService.SetFieldValue("LogoUrl", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [Description] property
        /// <remarks>1:Description;Type is string</remarks>
        /// </summary>
        /// <value>Label is [Description]</value>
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
        /// Gets or sets the [UiType] property
        /// <remarks>1:UI Type;Type is picklist</remarks>
        /// </summary>
        /// <value>Label is [UiType]</value>
        public string UiType
        {
            get
            {
                return FieldService.GetFieldValue("UiType", Any);
            }

            set
            {
                FieldService.SetFieldValue("UiType", this, value);
            }
        }

        /// <summary>
        /// Gets or sets [UiType] as a [UiTypePicklistValue] .
        /// <remarks>1:UI Type;Type is picklist</remarks>
        /// </summary>
        /// <value>Label is [UiType]</value>
        public UiTypePicklistValue UiTypePicklist
        {
            get
            {
                // Unknown is the fallback whenever the stored UiType text does not parse to a
                // member, including when the field is null or empty on this record, so callers
                // never see an exception from this getter.
                var returnValue = UiTypePicklistValue.Unknown;
                // TryParse works on the raw picklist text held in UiType, so a value added on the
                // server after these enum members were fixed reads back as Unknown rather than
                // failing; the string property still holds the exact server text.
                if (EnumHelper<UiTypePicklistValue>.TryParse(this.UiType, out returnValue))
                {
                    return returnValue;
                }
                
                // This line repeats the fallback because TryParse may write some value into
                // returnValue even when it reports failure, and that value must not leak out to
                // the caller.
                return UiTypePicklistValue.Unknown;
            }

            set
            {
                // Assigning Unknown is ignored rather than written, because Unknown stands for "no
                // matching name" and must never be sent as a literal picklist value; the UiType
                // field keeps whatever it held before.
                if (value != UiTypePicklistValue.Unknown)
                {
                    // The member name itself becomes the stored text, so renaming Aloha or
                    // Lightning would change what is written to the field, and reading back would
                    // no longer match the server value.
                    this.UiType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Gets or sets the [NavType] property
        /// <remarks>1:Nav Type;Type is picklist</remarks>
        /// </summary>
        /// <value>Label is [NavType]</value>
        public string NavType
        {
            get
            {
                return FieldService.GetFieldValue("NavType", Any);
            }

            set
            {
                FieldService.SetFieldValue("NavType", this, value);
            }
        }

        /// <summary>
        /// Gets or sets [NavType] as a [NavTypePicklistValue] .
        /// <remarks>1:Nav Type;Type is picklist</remarks>
        /// </summary>
        /// <value>Label is [NavType]</value>
        public NavTypePicklistValue NavTypePicklist
        {
            get
            {
                // Unknown is the fallback whenever the stored NavType text does not parse to a
                // member, including when the field is null or empty on this record.
                var returnValue = NavTypePicklistValue.Unknown;
                // TryParse works on the raw picklist text in NavType, so a server value with no
                // matching member reads back as Unknown while the string property keeps the exact
                // text.
                if (EnumHelper<NavTypePicklistValue>.TryParse(this.NavType, out returnValue))
                {
                    return returnValue;
                }
                
                // Unknown is returned again here so that whatever TryParse left in returnValue on
                // failure is never handed to the caller.
                return NavTypePicklistValue.Unknown;
            }

            set
            {
                // Assigning Unknown leaves NavType untouched; clearing the field has to go through
                // the NavType string property instead.
                if (value != NavTypePicklistValue.Unknown)
                {
                    // The member name is written as the stored text, so Standard and Console must
                    // keep the exact spelling the server expects.
                    this.NavType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Gets or sets the [UtilityBar] property
        /// <remarks>1:Utility Bar;Type is string</remarks>
        /// </summary>
        /// <value>Label is [UtilityBar]</value>
        public string UtilityBar
        {
            get
            {
                return FieldService.GetFieldValue("UtilityBar", Any);
            }

            set
            {
                FieldService.SetFieldValue("UtilityBar", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [HeaderColor] property
        /// <remarks>1:Header Color;Type is string</remarks>
        /// </summary>
        /// <value>Label is [HeaderColor]</value>
        public string HeaderColor
        {
            get
            {
                return FieldService.GetFieldValue("HeaderColor", Any);
            }

            set
            {
                FieldService.SetFieldValue("HeaderColor", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [IsOverrideOrgTheme] property
        /// <remarks>1:Extend org styles;Type is boolean</remarks>
        /// </summary>
        /// <value>Label is [IsOverrideOrgTheme]</value>
        public Nullable<global::System.Boolean> IsOverrideOrgTheme
        {
            get
            {
                // Boolean fields are read through the bool-specific helper so that the text stored
                // in Any comes back as a nullable bool; null means the field was not present or
                // had no value on this record.
                return FieldService.GetBoolFieldValue("IsOverrideOrgTheme", Any);
            }

            set
            {
                // A null value is passed straight through, so assigning null goes to FieldService
                // rather than being turned into false here.
                FieldService.SetFieldValue("IsOverrideOrgTheme", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [IsSmallFormFactorSupported] property
        /// <remarks>1:Small Form Factor Supported;Type is boolean</remarks>
        /// </summary>
        /// <value>Label is [IsSmallFormFactorSupported]</value>
        public Nullable<global::System.Boolean> IsSmallFormFactorSupported
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsSmallFormFactorSupported", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsSmallFormFactorSupported", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [IsMediumFormFactorSupported] property
        /// <remarks>1:Medium Form Factor Supported;Type is boolean</remarks>
        /// </summary>
        /// <value>Label is [IsMediumFormFactorSupported]</value>
        public Nullable<global::System.Boolean> IsMediumFormFactorSupported
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsMediumFormFactorSupported", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsMediumFormFactorSupported", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [IsLargeFormFactorSupported] property
        /// <remarks>1:Large Form Factor Supported;Type is boolean</remarks>
        /// </summary>
        /// <value>Label is [IsLargeFormFactorSupported]</value>
        public Nullable<global::System.Boolean> IsLargeFormFactorSupported
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsLargeFormFactorSupported", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsLargeFormFactorSupported", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [IsNavPersonalizationDisabled] property
        /// <remarks>1:Nav Personalization Disabled;Type is boolean</remarks>
        /// </summary>
        /// <value>Label is [IsNavPersonalizationDisabled]</value>
        public Nullable<global::System.Boolean> IsNavPersonalizationDisabled
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsNavPersonalizationDisabled", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsNavPersonalizationDisabled", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [IsNavAutoTempTabsDisabled] property
        /// <remarks>1:Nav Auto Temp Tabs Disabled;Type is boolean</remarks>
        /// </summary>
        /// <value>Label is [IsNavAutoTempTabsDisabled]</value>
        public Nullable<global::System.Boolean> IsNavAutoTempTabsDisabled
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsNavAutoTempTabsDisabled", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsNavAutoTempTabsDisabled", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the [IsNavTabPersistenceDisabled] property
        /// <remarks>1:Nav Tab Persistence Disabled;Type is boolean</remarks>
        /// </summary>
        /// <value>Label is [IsNavTabPersistenceDisabled]</value>
        public Nullable<global::System.Boolean> IsNavTabPersistenceDisabled
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsNavTabPersistenceDisabled", Any);
            }

            set
            {
                FieldService.SetFieldValue("IsNavTabPersistenceDisabled", this, value);
            }
        }

        #endregion        
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AppDefinition"/> class.
        /// </summary>
        public AppDefinition() : 
                base("AppDefinition")
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppDefinition"/> class.
        /// </summary>
        /// <param name="result">The sObject to use to initialize the object with.</param>
        /// <remarks>Initializes actual type and sets type if not found in result</remarks>
        public AppDefinition(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("AppDefinition", result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppDefinition"/> class.
        /// </summary>
        /// <param name="id">The Salesforce Id of the object.</param>
        public AppDefinition(Id id) : 
                base("AppDefinition", id)
        {
        }

        #endregion

        #region Public Classes

        /// <summary>
        /// Helps in referencing fields in a type safe manner
        /// </summary>
        public class Fields
        {
            /// <summary> The SObject Id -> [id] </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

            /// <summary> Persistent Unique Id -> [DurableId] </summary>
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(System.String), "string", false, false, true);

            /// <summary> Label - Tab Name -> [Label] </summary>
            public static readonly SObjectField Label = new SObjectField("Label", typeof(System.String), "string", false, false, true);

            /// <summary> Runtime Name -> [MasterLabel] </summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, true);

            /// <summary> Namespace Prefix -> [NamespacePrefix] </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(System.String), "string", false, false, true);

            /// <summary> App Name -> [DeveloperName] </summary>
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, true);

            /// <summary> Logo Image URL -> [LogoUrl] </summary>
            public static readonly SObjectField LogoUrl = new SObjectField("LogoUrl", typeof(System.String), "url", false, false, true);

            /// <summary> Description -> [Description] </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "string", false, false, true);

            /// <summary> UI Type -> [UiType] </summary>
            public static readonly SObjectField UiType = new SObjectField("UiType", typeof(System.String), "picklist", false, false, true);

            /// <summary> Nav Type -> [NavType] </summary>
            public static readonly SObjectField NavType = new SObjectField("NavType", typeof(System.String), "picklist", false, false, true);

            /// <summary> Utility Bar -> [UtilityBar] </summary>
            public static readonly SObjectField UtilityBar = new SObjectField("UtilityBar", typeof(System.String), "string", false, false, true);

            /// <summary> Header Color -> [HeaderColor] </summary>
            public static readonly SObjectField HeaderColor = new SObjectField("HeaderColor", typeof(System.String), "string", false, false, true);

            /// <summary> Extend org styles -> [IsOverrideOrgTheme] </summary>
            public static readonly SObjectField IsOverrideOrgTheme = new SObjectField("IsOverrideOrgTheme", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false);

            /// <summary> Small Form Factor Supported -> [IsSmallFormFactorSupported] </summary>
            public static readonly SObjectField IsSmallFormFactorSupported = new SObjectField("IsSmallFormFactorSupported", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false);

            /// <summary> Medium Form Factor Supported -> [IsMediumFormFactorSupported] </summary>
            public static readonly SObjectField IsMediumFormFactorSupported = new SObjectField("IsMediumFormFactorSupported", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false);

            /// <summary> Large Form Factor Supported -> [IsLargeFormFactorSupported] </summary>
            public static readonly SObjectField IsLargeFormFactorSupported = new SObjectField("IsLargeFormFactorSupported", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false);

            /// <summary> Nav Personalization Disabled -> [IsNavPersonalizationDisabled] </summary>
            public static readonly SObjectField IsNavPersonalizationDisabled = new SObjectField("IsNavPersonalizationDisabled", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false);

            /// <summary> Nav Auto Temp Tabs Disabled -> [IsNavAutoTempTabsDisabled] </summary>
            public static readonly SObjectField IsNavAutoTempTabsDisabled = new SObjectField("IsNavAutoTempTabsDisabled", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false);

            /// <summary> Nav Tab Persistence Disabled -> [IsNavTabPersistenceDisabled] </summary>
            public static readonly SObjectField IsNavTabPersistenceDisabled = new SObjectField("IsNavTabPersistenceDisabled", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false);
        }

        /// <summary>
        /// Helps in referencing fields in a type safe manner
        /// </summary>
        [System.Serializable()]
        public enum AppDefinitionField
        {
            /// <summary> The SObject Id -> [id] </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id = 0,

            /// <summary> Persistent Unique Id -> [DurableId] </summary>
            [FieldEnum("DurableId", typeof(System.String), "string", false, false, true)]
            DurableId = 1,

            /// <summary> Label - Tab Name -> [Label] </summary>
            [FieldEnum("Label", typeof(System.String), "string", false, false, true)]
            Label = 2,

            /// <summary> Runtime Name -> [MasterLabel] </summary>
            [FieldEnum("MasterLabel", typeof(System.String), "string", false, false, true)]
            MasterLabel = 3,

            /// <summary> Namespace Prefix -> [NamespacePrefix] </summary>
            [FieldEnum("NamespacePrefix", typeof(System.String), "string", false, false, true)]
            NamespacePrefix = 4,

            /// <summary> App Name -> [DeveloperName] </summary>
            [FieldEnum("DeveloperName", typeof(System.String), "string", false, false, true)]
            DeveloperName = 5,

            /// <summary> Logo Image URL -> [LogoUrl] </summary>
            [FieldEnum("LogoUrl", typeof(System.String), "url", false, false, true)]
            LogoUrl = 6,

            /// <summary> Description -> [Description] </summary>
            [FieldEnum("Description", typeof(System.String), "string", false, false, true)]
            Description = 7,

            /// <summary> UI Type -> [UiType] </summary>
            [FieldEnum("UiType", typeof(System.String), "picklist", false, false, true)]
            UiType = 8,

            /// <summary> Nav Type -> [NavType] </summary>
            [FieldEnum("NavType", typeof(System.String), "picklist", false, false, true)]
            NavType = 9,

            /// <summary> Utility Bar -> [UtilityBar] </summary>
            [FieldEnum("UtilityBar", typeof(System.String), "string", false, false, true)]
            UtilityBar = 10,

            /// <summary> Header Color -> [HeaderColor] </summary>
            [FieldEnum("HeaderColor", typeof(System.String), "string", false, false, true)]
            HeaderColor = 11,

            /// <summary> Extend org styles -> [IsOverrideOrgTheme] </summary>
            [FieldEnum("IsOverrideOrgTheme", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false)]
            IsOverrideOrgTheme = 12,

            /// <summary> Small Form Factor Supported -> [IsSmallFormFactorSupported] </summary>
            [FieldEnum("IsSmallFormFactorSupported", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false)]
            IsSmallFormFactorSupported = 13,

            /// <summary> Medium Form Factor Supported -> [IsMediumFormFactorSupported] </summary>
            [FieldEnum("IsMediumFormFactorSupported", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false)]
            IsMediumFormFactorSupported = 14,

            /// <summary> Large Form Factor Supported -> [IsLargeFormFactorSupported] </summary>
            [FieldEnum("IsLargeFormFactorSupported", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false)]
            IsLargeFormFactorSupported = 15,

            /// <summary> Nav Personalization Disabled -> [IsNavPersonalizationDisabled] </summary>
            [FieldEnum("IsNavPersonalizationDisabled", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false)]
            IsNavPersonalizationDisabled = 16,

            /// <summary> Nav Auto Temp Tabs Disabled -> [IsNavAutoTempTabsDisabled] </summary>
            [FieldEnum("IsNavAutoTempTabsDisabled", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false)]
            IsNavAutoTempTabsDisabled = 17,

            /// <summary> Nav Tab Persistence Disabled -> [IsNavTabPersistenceDisabled] </summary>
            [FieldEnum("IsNavTabPersistenceDisabled", typeof(System.Nullable<global::System.Boolean>), "boolean", false, false, false)]
            IsNavTabPersistenceDisabled = 18,
        }
        #endregion

        #region Picklist Value Enums
        /// <summary>
        /// Picklist Enum for the value: {0} -> [Standard]
        /// </summary>
        public enum NavTypePicklistValue
        {
            /// <summary>
            /// Needed for when the value of the picklist doesn't have a matching friendly name
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown = 2,

            /// <summary> Standard </summary>    
            [Description("Standard")]
            Standard = 0,

            /// <summary> Console </summary>    
            [Description("Console")]
            Console = 1,
        }

        /// <summary>
        /// Picklist Enum for the value: {0} -> [Lightning]
        /// </summary>
        public enum UiTypePicklistValue
        {
            /// <summary>
            /// Needed for when the value of the picklist doesn't have a matching friendly name
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown = 2,

            /// <summary> Aloha </summary>    
            [Description("Aloha")]
            Aloha = 0,

            /// <summary> Lightning </summary>    
            [Description("Lightning")]
            Lightning = 1,
        }
        #endregion
    }
}
