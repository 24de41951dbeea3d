/*
 * Maps the AppMenuItem object of a Salesforce partner connection onto a typed C# entity. Field
 * metadata appears twice: once as FieldEnum attributes on AppMenuItemField and once as
 * SObjectField instances in the nested Fields class. Both copies carry the same name, CLR type,
 * Salesforce type string and three flags. Each typed property sends reads to FieldService with the
 * field name and this.Any, and sends writes with the whole entity, so no property keeps a backing
 * field of its own. Three picklist fields also get enum wrappers that parse the stored string and
 * fall back to Unknown.
 */
using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Derives from EntityBase, which each constructor below hands the type name "AppMenuItem". The
    /// Any member read by every getter and the GetInternalEntity and SetInternalEntity helpers used
    /// by the relationship properties come from that base.
    /// </summary>
    public class AppMenuItem : EntityBase
    {
        /// <summary>
        /// Declares one member per object field, in the same order as the Fields class. Only Id is
        /// given an explicit value, so the rest count upward from it: IsDeleted is 1, Name is 8,
        /// and IsAccessible, the last of the 38 members, is 37. Adding, removing or moving a member
        /// renumbers every member after it, which changes any stored or serialized integer form of
        /// these values.
        /// </summary>
        [Serializable()]
        public enum AppMenuItemField
        {
            /// <summary>
            /// The arguments are the Salesforce field name, the CLR type that the matching property
            /// exposes, the Salesforce data type string and three flags. Id alone sets the first
            /// two flags, and every other field has both false.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id = 0,
            /// <summary>
            /// Boolean, date-time and int fields are typed as Nullable, so a property can report an
            /// absent value as null instead of false, zero or a default date.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// SortOrder and UserSortOrder are both int fields but differ in the last flag, which
            /// is false here and true for UserSortOrder.
            /// </summary>
            [FieldEnum("SortOrder", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            SortOrder,
            /// <summary>
            /// Every text-like field, whether its Salesforce type is string, url or picklist, uses
            /// System.String as its CLR type. Only the type string tells these kinds apart.
            /// </summary>
            [FieldEnum("Name", typeof(System.String), "string", false, false, true)]
            Name,
            [FieldEnum("NamespacePrefix", typeof(System.String), "string", false, false, true)]
            NamespacePrefix,
            [FieldEnum("Label", typeof(System.String), "string", false, false, true)]
            Label,
            [FieldEnum("Description", typeof(System.String), "string", false, false, true)]
            Description,
            [FieldEnum("StartUrl", typeof(System.String), "url", false, false, true)]
            StartUrl,
            [FieldEnum("MobileStartUrl", typeof(System.String), "url", false, false, true)]
            MobileStartUrl,
            [FieldEnum("LogoUrl", typeof(System.String), "url", false, false, true)]
            LogoUrl,
            [FieldEnum("IconUrl", typeof(System.String), "url", false, false, true)]
            IconUrl,
            [FieldEnum("InfoUrl", typeof(System.String), "url", false, false, true)]
            InfoUrl,
            [FieldEnum("IsUsingAdminAuthorization", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsUsingAdminAuthorization,
            [FieldEnum("MobilePlatform", typeof(System.String), "picklist", false, false, true)]
            MobilePlatform,
            [FieldEnum("MobileMinOsVer", typeof(System.String), "string", false, false, true)]
            MobileMinOsVer,
            [FieldEnum("MobileDeviceType", typeof(System.String), "string", false, false, true)]
            MobileDeviceType,
            [FieldEnum("IsRegisteredDeviceOnly", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsRegisteredDeviceOnly,
            [FieldEnum("MobileAppVer", typeof(System.String), "string", false, false, true)]
            MobileAppVer,
            /// <summary>
            /// MobileAppInstalledDate is the only datetime field whose last flag is true.
            /// CreatedDate, LastModifiedDate and SystemModstamp all have it false.
            /// </summary>
            [FieldEnum("MobileAppInstalledDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            MobileAppInstalledDate,
            [FieldEnum("MobileAppInstalledVersion", typeof(System.String), "string", false, false, true)]
            MobileAppInstalledVersion,
            [FieldEnum("MobileAppBinaryId", typeof(System.String), "string", false, false, true)]
            MobileAppBinaryId,
            [FieldEnum("MobileAppInstallUrl", typeof(System.String), "url", false, false, true)]
            MobileAppInstallUrl,
            [FieldEnum("CanvasEnabled", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            CanvasEnabled,
            [FieldEnum("CanvasReferenceId", typeof(System.String), "string", false, false, true)]
            CanvasReferenceId,
            [FieldEnum("CanvasUrl", typeof(System.String), "url", false, false, true)]
            CanvasUrl,
            [FieldEnum("CanvasAccessMethod", typeof(System.String), "picklist", false, false, true)]
            CanvasAccessMethod,
            [FieldEnum("CanvasSelectedLocations", typeof(System.String), "string", false, false, true)]
            CanvasSelectedLocations,
            [FieldEnum("CanvasOptions", typeof(System.String), "string", false, false, true)]
            CanvasOptions,
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
            Type,
            /// <summary>
            /// ApplicationId is a reference field like CreatedById and LastModifiedById. Unlike
            /// them, it has the last flag set, and it has neither a relationship method in Fields
            /// nor an entity-typed property, only its string Id.
            /// </summary>
            [FieldEnum("ApplicationId", typeof(System.String), "reference", false, false, true)]
            ApplicationId,
            [FieldEnum("UserSortOrder", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
            UserSortOrder,
            [FieldEnum("IsVisible", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsVisible,
            [FieldEnum("IsAccessible", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsAccessible
        }
        /// <summary>
        /// The wrapper property MobilePlatformPicklist writes the member name through ToString, so
        /// android is stored as "android", not as its Description text "Android". Unknown is a
        /// sentinel returned when the stored text does not parse, and the setter never writes it.
        /// </summary>
        public enum MobilePlatformPicklistValue
        {
            [System.ComponentModel.Description("iOS")] 
            ios,
            [System.ComponentModel.Description("Android")] 
            android,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// When set through CanvasAccessMethodPicklist, these members are stored by name, as "Get"
        /// and "Post". The Description texts only label them. Unknown is the same unwritten
        /// sentinel as in the other picklist enums.
        /// </summary>
        public enum CanvasAccessMethodPicklistValue
        {
            [System.ComponentModel.Description("OAuth Webflow (GET)")] 
            Get,
            [System.ComponentModel.Description("Signed Request (POST)")] 
            Post,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Here each member name matches its Description text, so a value written through
        /// TypePicklist, such as TabSet, is stored as "TabSet".
        /// </summary>
        public enum TypePicklistValue
        {
            [System.ComponentModel.Description("ConnectedApplication")] 
            ConnectedApplication,
            [System.ComponentModel.Description("ServiceProvider")] 
            ServiceProvider,
            [System.ComponentModel.Description("TabSet")] 
            TabSet,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// All three constructors pass the same literal to the base class rather than this
        /// constant. Changing SFType alone would leave them out of step with SalesforceType.
        /// </summary>
        public const string SFType = "AppMenuItem";
        /// <summary>
        /// The getter always returns SFType, and the protected setter always throws
        /// NotSupportedException. An AppMenuItem's object type therefore cannot be changed, even by
        /// code in a derived class.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Holds one static, read-only SObjectField per field, built with the same arguments as the
        /// matching AppMenuItemField attribute. Any change to a field's name, type or flags has to
        /// be made in both places. The two methods placed after SystemModstamp build relationship
        /// descriptors rather than plain field descriptors.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Static readonly fields are created once, before Fields is first used, and every
            /// caller then shares the same instances.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                        "Id"
                , typeof(System.String)
                , "id"
                , true
                , true
                , false
            );
            public static readonly SObjectField IsDeleted = new SObjectField(
                        "IsDeleted"
                , typeof(System.Nullable<System.Boolean>)
                , "boolean"
                , false
                , false
                , false
            );
            public static readonly SObjectField CreatedDate = new SObjectField(
                        "CreatedDate"
                , typeof(System.Nullable<System.DateTime>)
                , "datetime"
                , false
                , false
                , false
            );
            public static readonly SObjectField CreatedById = new SObjectField(
                        "CreatedById"
                , typeof(System.String)
                , "reference"
                , false
                , false
                , false
            );
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                        "LastModifiedDate"
                , typeof(System.Nullable<System.DateTime>)
                , "datetime"
                , false
                , false
                , false
            );
            public static readonly SObjectField LastModifiedById = new SObjectField(
                        "LastModifiedById"
                , typeof(System.String)
                , "reference"
                , false
                , false
                , false
            );
            public static readonly SObjectField SystemModstamp = new SObjectField(
                        "SystemModstamp"
                , typeof(System.Nullable<System.DateTime>)
                , "datetime"
                , false
                , false
                , false
            );
            /// <summary>
            /// Returns a new ReferenceSObjectField on each call, named after the CreatedBy
            /// relationship rather than the CreatedById column. The params array lets a caller list
            /// any number of fields. With no arguments, C# passes an empty array rather than null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Works like CreatedBy but for the LastModifiedBy relationship. Both are methods
            /// rather than static fields because each call carries its own field list.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SortOrder = new SObjectField(
                        "SortOrder"
                , typeof(System.Nullable<System.Int32>)
                , "int"
                , false
                , false
                , false
            );
            public static readonly SObjectField Name = new SObjectField(
                        "Name"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField NamespacePrefix = new SObjectField(
                        "NamespacePrefix"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField Label = new SObjectField(
                        "Label"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField Description = new SObjectField(
                        "Description"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField StartUrl = new SObjectField(
                        "StartUrl"
                , typeof(System.String)
                , "url"
                , false
                , false
                , true
            );
            public static readonly SObjectField MobileStartUrl = new SObjectField(
                        "MobileStartUrl"
                , typeof(System.String)
                , "url"
                , false
                , false
                , true
            );
            public static readonly SObjectField LogoUrl = new SObjectField(
                        "LogoUrl"
                , typeof(System.String)
                , "url"
                , false
                , false
                , true
            );
            public static readonly SObjectField IconUrl = new SObjectField(
                        "IconUrl"
                , typeof(System.String)
                , "url"
                , false
                , false
                , true
            );
            public static readonly SObjectField InfoUrl = new SObjectField(
                        "InfoUrl"
                , typeof(System.String)
                , "url"
                , false
                , false
                , true
            );
            public static readonly SObjectField IsUsingAdminAuthorization = new SObjectField(
                        "IsUsingAdminAuthorization"
                , typeof(System.Nullable<System.Boolean>)
                , "boolean"
                , false
                , false
                , false
            );
            public static readonly SObjectField MobilePlatform = new SObjectField(
                        "MobilePlatform"
                , typeof(System.String)
                , "picklist"
                , false
                , false
                , true
            );
            public static readonly SObjectField MobileMinOsVer = new SObjectField(
                        "MobileMinOsVer"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField MobileDeviceType = new SObjectField(
                        "MobileDeviceType"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField IsRegisteredDeviceOnly = new SObjectField(
                        "IsRegisteredDeviceOnly"
                , typeof(System.Nullable<System.Boolean>)
                , "boolean"
                , false
                , false
                , false
            );
            public static readonly SObjectField MobileAppVer = new SObjectField(
                        "MobileAppVer"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField MobileAppInstalledDate = new SObjectField(
                        "MobileAppInstalledDate"
                , typeof(System.Nullable<System.DateTime>)
                , "datetime"
                , false
                , false
                , true
            );
            public static readonly SObjectField MobileAppInstalledVersion = new SObjectField(
                        "MobileAppInstalledVersion"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField MobileAppBinaryId = new SObjectField(
                        "MobileAppBinaryId"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField MobileAppInstallUrl = new SObjectField(
                        "MobileAppInstallUrl"
                , typeof(System.String)
                , "url"
                , false
                , false
                , true
            );
            public static readonly SObjectField CanvasEnabled = new SObjectField(
                        "CanvasEnabled"
                , typeof(System.Nullable<System.Boolean>)
                , "boolean"
                , false
                , false
                , false
            );
            public static readonly SObjectField CanvasReferenceId = new SObjectField(
                        "CanvasReferenceId"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField CanvasUrl = new SObjectField(
                        "CanvasUrl"
                , typeof(System.String)
                , "url"
                , false
                , false
                , true
            );
            public static readonly SObjectField CanvasAccessMethod = new SObjectField(
                        "CanvasAccessMethod"
                , typeof(System.String)
                , "picklist"
                , false
                , false
                , true
            );
            public static readonly SObjectField CanvasSelectedLocations = new SObjectField(
                        "CanvasSelectedLocations"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField CanvasOptions = new SObjectField(
                        "CanvasOptions"
                , typeof(System.String)
                , "string"
                , false
                , false
                , true
            );
            public static readonly SObjectField Type = new SObjectField(
                        "Type"
                , typeof(System.String)
                , "picklist"
                , false
                , false
                , true
            );
            public static readonly SObjectField ApplicationId = new SObjectField(
                        "ApplicationId"
                , typeof(System.String)
                , "reference"
                , false
                , false
                , true
            );
            public static readonly SObjectField UserSortOrder = new SObjectField(
                        "UserSortOrder"
                , typeof(System.Nullable<System.Int32>)
                , "int"
                , false
                , false
                , true
            );
            public static readonly SObjectField IsVisible = new SObjectField(
                        "IsVisible"
                , typeof(System.Nullable<System.Boolean>)
                , "boolean"
                , false
                , false
                , false
            );
            public static readonly SObjectField IsAccessible = new SObjectField(
                        "IsAccessible"
                , typeof(System.Nullable<System.Boolean>)
                , "boolean"
                , false
                , false
                , false
            );
        }

        #region Constructors

        /// <summary>
        /// Passes only the type name to the base. Field values are then added through the property
        /// setters.
        /// </summary>
        public AppMenuItem() : base("AppMenuItem")
        {
        }

        /// <summary>
        /// Hands a partner sObject to the base together with the type name, so the property getters
        /// below read from that record's field data.
        /// </summary>
        public AppMenuItem(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("AppMenuItem", result)
        {
        }

        /// <summary>
        /// Starts from an Id value, which the base receives along with the type name.
        /// </summary>
        public AppMenuItem(Id id) : base("AppMenuItem", id)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each getter passes this.Any and a field name that must match the one in Fields and
        /// AppMenuItemField exactly. Each setter passes the whole entity instead. The getter helper
        /// follows the CLR type: GetBoolFieldValue here, GetDateFieldValue for DateTime,
        /// GetIntFieldValue for Int32 and GetFieldValue for strings, while every setter uses
        /// SetFieldValue.
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Holds only the referenced record's Id as a string. The CreatedBy property just below
        /// gives the related record as a User entity.
        /// </summary>
        public System.String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Every read first calls EntityFactory.RegisterType for User and only then calls
        /// GetInternalEntity, so User is registered before the nested CreatedBy record is
        /// requested. The setter goes straight to SetInternalEntity without registering.
        /// </summary>
        public Entities.User CreatedBy
        {
            get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("CreatedBy", "User"); }
            set { SetInternalEntity<Entities.User>("CreatedBy", "User", value); }
        }

        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public System.String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Follows the same read order as CreatedBy: register User, then fetch the nested
        /// LastModifiedBy record as a User.
        /// </summary>
        public Entities.User LastModifiedBy
        {
            get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<Entities.User>("LastModifiedBy", "User", value); }
        }

        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public System.Nullable<System.Int32> SortOrder
        {
            get { return FieldService.GetIntFieldValue("SortOrder", this.Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }

        public System.String Name
        {
            get { return FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public System.String NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", this.Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        public System.String Label
        {
            get { return FieldService.GetFieldValue("Label", this.Any); }
            set { FieldService.SetFieldValue("Label", this, value); }
        }

        public System.String Description
        {
            get { return FieldService.GetFieldValue("Description", this.Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        public System.String StartUrl
        {
            get { return FieldService.GetFieldValue("StartUrl", this.Any); }
            set { FieldService.SetFieldValue("StartUrl", this, value); }
        }

        public System.String MobileStartUrl
        {
            get { return FieldService.GetFieldValue("MobileStartUrl", this.Any); }
            set { FieldService.SetFieldValue("MobileStartUrl", this, value); }
        }

        public System.String LogoUrl
        {
            get { return FieldService.GetFieldValue("LogoUrl", this.Any); }
            set { FieldService.SetFieldValue("LogoUrl", this, value); }
        }

        public System.String IconUrl
        {
            get { return FieldService.GetFieldValue("IconUrl", this.Any); }
            set { FieldService.SetFieldValue("IconUrl", this, value); }
        }

        public System.String InfoUrl
        {
            get { return FieldService.GetFieldValue("InfoUrl", this.Any); }
            set { FieldService.SetFieldValue("InfoUrl", this, value); }
        }

        public System.Nullable<System.Boolean> IsUsingAdminAuthorization
        {
            get { return FieldService.GetBoolFieldValue("IsUsingAdminAuthorization", this.Any); }
            set { FieldService.SetFieldValue("IsUsingAdminAuthorization", this, value); }
        }

        /// <summary>
        /// Holds the raw picklist string. MobilePlatformPicklist below is a typed view over this
        /// same property and stores nothing of its own, so either one may be used to write the
        /// field.
        /// </summary>
        public System.String MobilePlatform
        {
            get { return FieldService.GetFieldValue("MobilePlatform", this.Any); }
            set { FieldService.SetFieldValue("MobilePlatform", this, value); }
        }
        /// <summary>
        /// Converts between the raw MobilePlatform string and the enum. For example, if
        /// MobilePlatform holds text that EnumHelper.TryParse rejects, the getter yields Unknown,
        /// and assigning that Unknown back leaves the original text in place.
        /// </summary>
        public MobilePlatformPicklistValue MobilePlatformPicklist
        {
            // retVal starts as Unknown, but the conditional returns Unknown itself whenever
            // TryParse reports false. On failure, the result therefore does not depend on what
            // TryParse leaves in retVal.
            get { var retVal = MobilePlatformPicklistValue.Unknown; return EnumHelper<MobilePlatformPicklistValue>.TryParse(this.MobilePlatform, out retVal) ? retVal : MobilePlatformPicklistValue.Unknown; }
            // The Unknown guard keeps the sentinel from ever being written as text. As a
            // consequence, this property cannot clear the field; clearing has to go through
            // MobilePlatform.
            set { if (value != MobilePlatformPicklistValue.Unknown) MobilePlatform = value.ToString(); }
        }

        public System.String MobileMinOsVer
        {
            get { return FieldService.GetFieldValue("MobileMinOsVer", this.Any); }
            set { FieldService.SetFieldValue("MobileMinOsVer", this, value); }
        }

        public System.String MobileDeviceType
        {
            get { return FieldService.GetFieldValue("MobileDeviceType", this.Any); }
            set { FieldService.SetFieldValue("MobileDeviceType", this, value); }
        }

        public System.Nullable<System.Boolean> IsRegisteredDeviceOnly
        {
            get { return FieldService.GetBoolFieldValue("IsRegisteredDeviceOnly", this.Any); }
            set { FieldService.SetFieldValue("IsRegisteredDeviceOnly", this, value); }
        }

        public System.String MobileAppVer
        {
            get { return FieldService.GetFieldValue("MobileAppVer", this.Any); }
            set { FieldService.SetFieldValue("MobileAppVer", this, value); }
        }

        public System.Nullable<System.DateTime> MobileAppInstalledDate
        {
            get { return FieldService.GetDateFieldValue("MobileAppInstalledDate", this.Any); }
            set { FieldService.SetFieldValue("MobileAppInstalledDate", this, value); }
        }

        public System.String MobileAppInstalledVersion
        {
            get { return FieldService.GetFieldValue("MobileAppInstalledVersion", this.Any); }
            set { FieldService.SetFieldValue("MobileAppInstalledVersion", this, value); }
        }

        public System.String MobileAppBinaryId
        {
            get { return FieldService.GetFieldValue("MobileAppBinaryId", this.Any); }
            set { FieldService.SetFieldValue("MobileAppBinaryId", this, value); }
        }

        public System.String MobileAppInstallUrl
        {
            get { return FieldService.GetFieldValue("MobileAppInstallUrl", this.Any); }
            set { FieldService.SetFieldValue("MobileAppInstallUrl", this, value); }
        }

        public System.Nullable<System.Boolean> CanvasEnabled
        {
            get { return FieldService.GetBoolFieldValue("CanvasEnabled", this.Any); }
            set { FieldService.SetFieldValue("CanvasEnabled", this, value); }
        }

        public System.String CanvasReferenceId
        {
            get { return FieldService.GetFieldValue("CanvasReferenceId", this.Any); }
            set { FieldService.SetFieldValue("CanvasReferenceId", this, value); }
        }

        public System.String CanvasUrl
        {
            get { return FieldService.GetFieldValue("CanvasUrl", this.Any); }
            set { FieldService.SetFieldValue("CanvasUrl", this, value); }
        }

        /// <summary>
        /// Raw picklist string behind CanvasAccessMethodPicklist. Writing through either property
        /// updates the same field.
        /// </summary>
        public System.String CanvasAccessMethod
        {
            get { return FieldService.GetFieldValue("CanvasAccessMethod", this.Any); }
            set { FieldService.SetFieldValue("CanvasAccessMethod", this, value); }
        }
        /// <summary>
        /// Follows the same parse-or-Unknown and skip-Unknown rules as MobilePlatformPicklist.
        /// Choosing Post writes "Post" through CanvasAccessMethod, and choosing Unknown changes
        /// nothing.
        /// </summary>
        public CanvasAccessMethodPicklistValue CanvasAccessMethodPicklist
        {
            get { var retVal = CanvasAccessMethodPicklistValue.Unknown; return EnumHelper<CanvasAccessMethodPicklistValue>.TryParse(this.CanvasAccessMethod, out retVal) ? retVal : CanvasAccessMethodPicklistValue.Unknown; }
            set { if (value != CanvasAccessMethodPicklistValue.Unknown) CanvasAccessMethod = value.ToString(); }
        }

        public System.String CanvasSelectedLocations
        {
            get { return FieldService.GetFieldValue("CanvasSelectedLocations", this.Any); }
            set { FieldService.SetFieldValue("CanvasSelectedLocations", this, value); }
        }

        public System.String CanvasOptions
        {
            get { return FieldService.GetFieldValue("CanvasOptions", this.Any); }
            set { FieldService.SetFieldValue("CanvasOptions", this, value); }
        }

        /// <summary>
        /// Raw picklist string read by TypePicklist. Code that needs a text value outside the enum
        /// can still read or write it here.
        /// </summary>
        public System.String Type
        {
            get { return FieldService.GetFieldValue("Type", this.Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// Same pattern again, over Type. If Type holds "ServiceProvider" and TryParse accepts it,
        /// the getter returns ServiceProvider. Assigning TabSet overwrites Type with "TabSet".
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get { var retVal = TypePicklistValue.Unknown; return EnumHelper<TypePicklistValue>.TryParse(this.Type, out retVal) ? retVal : TypePicklistValue.Unknown; }
            set { if (value != TypePicklistValue.Unknown) Type = value.ToString(); }
        }

        public System.String ApplicationId
        {
            get { return FieldService.GetFieldValue("ApplicationId", this.Any); }
            set { FieldService.SetFieldValue("ApplicationId", this, value); }
        }

        /// <summary>
        /// Read through GetIntFieldValue like SortOrder, so both sort fields come back as nullable
        /// Int32 values.
        /// </summary>
        public System.Nullable<System.Int32> UserSortOrder
        {
            get { return FieldService.GetIntFieldValue("UserSortOrder", this.Any); }
            set { FieldService.SetFieldValue("UserSortOrder", this, value); }
        }

        public System.Nullable<System.Boolean> IsVisible
        {
            get { return FieldService.GetBoolFieldValue("IsVisible", this.Any); }
            set { FieldService.SetFieldValue("IsVisible", this, value); }
        }

        /// <summary>
        /// This is the last field property. A new field needs a property here plus matching entries
        /// in both AppMenuItemField and Fields, with the same name string in all three, because the
        /// getters and setters find fields only by that string.
        /// </summary>
        public System.Nullable<System.Boolean> IsAccessible
        {
            get { return FieldService.GetBoolFieldValue("IsAccessible", this.Any); }
            set { FieldService.SetFieldValue("IsAccessible", this, value); }
        }
		
		#endregion
		
    }
}
