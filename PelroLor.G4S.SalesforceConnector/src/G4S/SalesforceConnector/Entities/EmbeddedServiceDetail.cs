/*
 * Wraps one Salesforce record of the EmbeddedServiceDetail type as a typed .NET entity built on
 * EntityBase. Each property getter reads its value by field name from the inherited Any through
 * FieldService, using the string, bool or int reader that matches the property type. Each setter
 * hands the field name, the entity itself and the new value to FieldService.SetFieldValue. The
 * nested Fields class and the EmbeddedServiceDetailField enum describe the same fields, in the
 * same order and with the same metadata, as SObjectField instances and as attributed enum members.
 * FontSizePicklist adds a typed view over the FontSize string.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;


    /// <summary>
    /// Each of the three constructors passes the literal "EmbeddedServiceDetail" to the base class,
    /// and SalesforceType returns SFType, which holds the same text, so a rename has to change both
    /// places.
    /// </summary>
    public class EmbeddedServiceDetail : EntityBase
    {
        /// <summary>
        /// The public constant lets callers get the object type name without creating an instance,
        /// for example to compare against a type name on a record they already have.
        /// </summary>
        public const string SFType = "EmbeddedServiceDetail";

        /// <summary>
        /// The type is fixed per class rather than stored per instance, so the getter always
        /// returns SFType.
        /// </summary>
        public override string SalesforceType
        {
            get {  return SFType; }
            // Any assignment to SalesforceType, whether from EntityBase or from a subclass, throws
            // at run time, so no code path may try to re-type an instance.
            protected set {  throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Properties

        /// <summary>
        /// Every string property follows this pattern: the getter passes the field name and Any to
        /// FieldService.GetFieldValue, and the setter passes the name together with this. The
        /// literal name must match the first argument of the matching Fields entry and FieldEnum
        /// attribute, because a typo here reads or writes a different field with no compile-time
        /// error.
        /// </summary>
        public string DurableId
        {
            // The read uses Any directly, while the write goes through the entity, so a setter is
            // not required to change Any in exactly the way the getter reads it.
            get { return FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }

        public string Site
        {
            get { return FieldService.GetFieldValue("Site", Any); }
            set { FieldService.SetFieldValue("Site", this, value); }
        }

        public string PrimaryColor
        {
            get { return FieldService.GetFieldValue("PrimaryColor", Any); }
            set { FieldService.SetFieldValue("PrimaryColor", this, value); }
        }

        public string SecondaryColor
        {
            get { return FieldService.GetFieldValue("SecondaryColor", Any); }
            set { FieldService.SetFieldValue("SecondaryColor", this, value); }
        }

        public string ContrastPrimaryColor
        {
            get { return FieldService.GetFieldValue("ContrastPrimaryColor", Any); }
            set { FieldService.SetFieldValue("ContrastPrimaryColor", this, value); }
        }

        public string ContrastInvertedColor
        {
            get { return FieldService.GetFieldValue("ContrastInvertedColor", Any); }
            set { FieldService.SetFieldValue("ContrastInvertedColor", this, value); }
        }

        public string NavBarColor
        {
            get { return FieldService.GetFieldValue("NavBarColor", Any); }
            set { FieldService.SetFieldValue("NavBarColor", this, value); }
        }

        public string NavBarTextColor
        {
            get { return FieldService.GetFieldValue("NavBarTextColor", Any); }
            set { FieldService.SetFieldValue("NavBarTextColor", this, value); }
        }

        public string SecondaryNavBarColor
        {
            get { return FieldService.GetFieldValue("SecondaryNavBarColor", Any); }
            set { FieldService.SetFieldValue("SecondaryNavBarColor", this, value); }
        }

        public string Font
        {
            get { return FieldService.GetFieldValue("Font", Any); }
            set { FieldService.SetFieldValue("Font", this, value); }
        }

        /// <summary>
        /// Boolean fields are exposed as bool? and read with GetBoolFieldValue, so the property can
        /// hold null as well as true or false. Assigning null forwards null to SetFieldValue
        /// unchanged.
        /// </summary>
        public bool? IsLiveAgentEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsLiveAgentEnabled", Any); }
            set { FieldService.SetFieldValue("IsLiveAgentEnabled", this, value); }
        }

        public bool? IsFieldServiceEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsFieldServiceEnabled", Any); }
            set { FieldService.SetFieldValue("IsFieldServiceEnabled", this, value); }
        }

        /// <summary>
        /// Width and Height are the only numeric fields, read with GetIntFieldValue as int?. Their
        /// Fields and enum entries use the "int" type label rather than "string".
        /// </summary>
        public int? Width
        {
            get { return FieldService.GetIntFieldValue("Width", Any); }
            set { FieldService.SetFieldValue("Width", this, value); }
        }

        public int? Height
        {
            get { return FieldService.GetIntFieldValue("Height", Any); }
            set { FieldService.SetFieldValue("Height", this, value); }
        }

        public bool? IsPrechatEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsPrechatEnabled", Any); }
            set { FieldService.SetFieldValue("IsPrechatEnabled", this, value); }
        }

        public string CustomPrechatComponent
        {
            get { return FieldService.GetFieldValue("CustomPrechatComponent", Any); }
            set { FieldService.SetFieldValue("CustomPrechatComponent", this, value); }
        }

        public string AvatarImg
        {
            get { return FieldService.GetFieldValue("AvatarImg", Any); }
            set { FieldService.SetFieldValue("AvatarImg", this, value); }
        }

        public string SmallCompanyLogoImg
        {
            get { return FieldService.GetFieldValue("SmallCompanyLogoImg", Any); }
            set { FieldService.SetFieldValue("SmallCompanyLogoImg", this, value); }
        }

        public string PrechatBackgroundImg
        {
            get { return FieldService.GetFieldValue("PrechatBackgroundImg", Any); }
            set { FieldService.SetFieldValue("PrechatBackgroundImg", this, value); }
        }

        public string WaitingStateBackgroundImg
        {
            get { return FieldService.GetFieldValue("WaitingStateBackgroundImg", Any); }
            set { FieldService.SetFieldValue("WaitingStateBackgroundImg", this, value); }
        }

        /// <summary>
        /// This is the raw text of a field declared with the "picklist" type label and a CLR type
        /// of string. FontSizePicklist below gives the enum view of the same value, and both
        /// properties share one stored field.
        /// </summary>
        public string FontSize
        {
            get { return FieldService.GetFieldValue("FontSize", Any); }
            set { FieldService.SetFieldValue("FontSize", this, value); }
        }

        /// <summary>
        /// The getter passes the current FontSize text to EnumHelper.TryParse. For example,
        /// "Medium" gives FontSizePicklistValue.Medium. If parsing fails, for instance on a value
        /// outside the enum or on null, the getter returns Unknown instead of throwing. The Unknown
        /// assigned before the call is only a starting value, because the ternary decides the
        /// result.
        /// </summary>
        public FontSizePicklistValue FontSizePicklist
        {
            get { FontSizePicklistValue value = FontSizePicklistValue.Unknown; return G4S.Common.EnumHelper<FontSizePicklistValue>.TryParse(FontSize, out value) ? value : FontSizePicklistValue.Unknown; }
            // Unknown is ignored, so assigning it leaves FontSize unchanged and cannot clear the
            // field. Any other member is written as its enum name through ToString, for example
            // Large becomes "Large". The Description attribute is not used.
            set { if (value != FontSizePicklistValue.Unknown) FontSize = value.ToString(); }
        }

        public string OfflineCaseBackgroundImg
        {
            get { return FieldService.GetFieldValue("OfflineCaseBackgroundImg", Any); }
            set { FieldService.SetFieldValue("OfflineCaseBackgroundImg", this, value); }
        }

        public bool? IsOfflineCaseEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsOfflineCaseEnabled", Any); }
            set { FieldService.SetFieldValue("IsOfflineCaseEnabled", this, value); }
        }

        public bool? IsQueuePositionEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsQueuePositionEnabled", Any); }
            set { FieldService.SetFieldValue("IsQueuePositionEnabled", this, value); }
        }

        public bool? ShouldShowNewAppointment
        {
            get { return FieldService.GetBoolFieldValue("ShouldShowNewAppointment", Any); }
            set { FieldService.SetFieldValue("ShouldShowNewAppointment", this, value); }
        }

        public bool? ShouldShowExistingAppointment
        {
            get { return FieldService.GetBoolFieldValue("ShouldShowExistingAppointment", Any); }
            set { FieldService.SetFieldValue("ShouldShowExistingAppointment", this, value); }
        }

        public string FieldServiceHomeImg
        {
            get { return FieldService.GetFieldValue("FieldServiceHomeImg", Any); }
            set { FieldService.SetFieldValue("FieldServiceHomeImg", this, value); }
        }

        public string FieldServiceLogoImg
        {
            get { return FieldService.GetFieldValue("FieldServiceLogoImg", Any); }
            set { FieldService.SetFieldValue("FieldServiceLogoImg", this, value); }
        }

        public string FieldServiceConfirmCardImg
        {
            get { return FieldService.GetFieldValue("FieldServiceConfirmCardImg", Any); }
            set { FieldService.SetFieldValue("FieldServiceConfirmCardImg", this, value); }
        }

        public bool? ShouldHideAuthDialog
        {
            get { return FieldService.GetBoolFieldValue("ShouldHideAuthDialog", Any); }
            set { FieldService.SetFieldValue("ShouldHideAuthDialog", this, value); }
        }

        public string CustomMinimizedComponent
        {
            get { return FieldService.GetFieldValue("CustomMinimizedComponent", Any); }
            set { FieldService.SetFieldValue("CustomMinimizedComponent", this, value); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates an entity with only the type name supplied and no existing record or Id.
        /// </summary>
        public EmbeddedServiceDetail() : base("EmbeddedServiceDetail") {}
        /// <summary>
        /// Builds the entity around an sObject passed in by the caller. The property getters then
        /// read their values from that record through Any.
        /// </summary>
        public EmbeddedServiceDetail(sObject result) : base("EmbeddedServiceDetail", result) {}
        /// <summary>
        /// Creates an entity tied to a record Id without supplying its field values.
        /// </summary>
        public EmbeddedServiceDetail(Id id) : base("EmbeddedServiceDetail", id) {}

        #endregion


        #region Fields

        /// <summary>
        /// Holds one shared SObjectField descriptor per field, Id included, so callers can refer to
        /// fields through objects instead of the string literals used in the properties.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Every descriptor passes the field name, its CLR type, a Salesforce type label and
            /// three flags. Id is the only entry with the first two flags set. The third flag is
            /// set on every string, int and picklist field and cleared on Id and on every boolean
            /// field. The fields are static readonly, so they are created once when the class is
            /// first used and are shared by all callers.
            /// </summary>
            public static readonly SObjectField
                Id = new SObjectField("Id", typeof(string), "id",true, true, false),
                DurableId = new SObjectField("DurableId", typeof(string), "string",false, false, true),
                Site = new SObjectField("Site", typeof(string), "string",false, false, true),
                PrimaryColor = new SObjectField("PrimaryColor", typeof(string), "string",false, false, true),
                SecondaryColor = new SObjectField("SecondaryColor", typeof(string), "string",false, false, true),
                ContrastPrimaryColor = new SObjectField("ContrastPrimaryColor", typeof(string), "string",false, false, true),
                ContrastInvertedColor = new SObjectField("ContrastInvertedColor", typeof(string), "string",false, false, true),
                NavBarColor = new SObjectField("NavBarColor", typeof(string), "string",false, false, true),
                NavBarTextColor = new SObjectField("NavBarTextColor", typeof(string), "string",false, false, true),
                SecondaryNavBarColor = new SObjectField("SecondaryNavBarColor", typeof(string), "string",false, false, true),
                Font = new SObjectField("Font", typeof(string), "string",false, false, true),
                IsLiveAgentEnabled = new SObjectField("IsLiveAgentEnabled", typeof(bool?), "boolean",false, false, false),
                IsFieldServiceEnabled = new SObjectField("IsFieldServiceEnabled", typeof(bool?), "boolean",false, false, false),
                Width = new SObjectField("Width", typeof(int?), "int",false, false, true),
                Height = new SObjectField("Height", typeof(int?), "int",false, false, true),
                IsPrechatEnabled = new SObjectField("IsPrechatEnabled", typeof(bool?), "boolean",false, false, false),
                CustomPrechatComponent = new SObjectField("CustomPrechatComponent", typeof(string), "string",false, false, true),
                AvatarImg = new SObjectField("AvatarImg", typeof(string), "string",false, false, true),
                SmallCompanyLogoImg = new SObjectField("SmallCompanyLogoImg", typeof(string), "string",false, false, true),
                PrechatBackgroundImg = new SObjectField("PrechatBackgroundImg", typeof(string), "string",false, false, true),
                WaitingStateBackgroundImg = new SObjectField("WaitingStateBackgroundImg", typeof(string), "string",false, false, true),
                FontSize = new SObjectField("FontSize", typeof(string), "picklist",false, false, true),
                OfflineCaseBackgroundImg = new SObjectField("OfflineCaseBackgroundImg", typeof(string), "string",false, false, true),
                IsOfflineCaseEnabled = new SObjectField("IsOfflineCaseEnabled", typeof(bool?), "boolean",false, false, false),
                IsQueuePositionEnabled = new SObjectField("IsQueuePositionEnabled", typeof(bool?), "boolean",false, false, false),
                ShouldShowNewAppointment = new SObjectField("ShouldShowNewAppointment", typeof(bool?), "boolean",false, false, false),
                ShouldShowExistingAppointment = new SObjectField("ShouldShowExistingAppointment", typeof(bool?), "boolean",false, false, false),
                FieldServiceHomeImg = new SObjectField("FieldServiceHomeImg", typeof(string), "string",false, false, true),
                FieldServiceLogoImg = new SObjectField("FieldServiceLogoImg", typeof(string), "string",false, false, true),
                FieldServiceConfirmCardImg = new SObjectField("FieldServiceConfirmCardImg", typeof(string), "string",false, false, true),
                ShouldHideAuthDialog = new SObjectField("ShouldHideAuthDialog", typeof(bool?), "boolean",false, false, false),
                CustomMinimizedComponent = new SObjectField("CustomMinimizedComponent", typeof(string), "string",false, false, true)
                ;
        }

        /// <summary>
        /// Repeats the Fields metadata as enum members whose FieldEnum attributes carry the same
        /// six arguments in the same order. Adding, removing or changing a field means editing the
        /// property, the Fields entry and this member together, or the three will disagree.
        /// </summary>
        [Serializable]
        public enum EmbeddedServiceDetailField
        {
            /// <summary>
            /// Id is the only member with the "id" type label and the only one without a matching
            /// property in this class.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            [FieldEnum("Site", typeof(string), "string", false, false, true)]
            Site,
            [FieldEnum("PrimaryColor", typeof(string), "string", false, false, true)]
            PrimaryColor,
            [FieldEnum("SecondaryColor", typeof(string), "string", false, false, true)]
            SecondaryColor,
            [FieldEnum("ContrastPrimaryColor", typeof(string), "string", false, false, true)]
            ContrastPrimaryColor,
            [FieldEnum("ContrastInvertedColor", typeof(string), "string", false, false, true)]
            ContrastInvertedColor,
            [FieldEnum("NavBarColor", typeof(string), "string", false, false, true)]
            NavBarColor,
            [FieldEnum("NavBarTextColor", typeof(string), "string", false, false, true)]
            NavBarTextColor,
            [FieldEnum("SecondaryNavBarColor", typeof(string), "string", false, false, true)]
            SecondaryNavBarColor,
            [FieldEnum("Font", typeof(string), "string", false, false, true)]
            Font,
            /// <summary>
            /// The boolean members all use the "boolean" label with typeof(bool?), matching the
            /// nullable properties that read them.
            /// </summary>
            [FieldEnum("IsLiveAgentEnabled", typeof(bool?), "boolean", false, false, false)]
            IsLiveAgentEnabled,
            [FieldEnum("IsFieldServiceEnabled", typeof(bool?), "boolean", false, false, false)]
            IsFieldServiceEnabled,
            /// <summary>
            /// Width and the following Height member carry typeof(int?) and "int", matching
            /// GetIntFieldValue in their getters.
            /// </summary>
            [FieldEnum("Width", typeof(int?), "int", false, false, true)]
            Width,
            [FieldEnum("Height", typeof(int?), "int", false, false, true)]
            Height,
            [FieldEnum("IsPrechatEnabled", typeof(bool?), "boolean", false, false, false)]
            IsPrechatEnabled,
            [FieldEnum("CustomPrechatComponent", typeof(string), "string", false, false, true)]
            CustomPrechatComponent,
            [FieldEnum("AvatarImg", typeof(string), "string", false, false, true)]
            AvatarImg,
            [FieldEnum("SmallCompanyLogoImg", typeof(string), "string", false, false, true)]
            SmallCompanyLogoImg,
            [FieldEnum("PrechatBackgroundImg", typeof(string), "string", false, false, true)]
            PrechatBackgroundImg,
            [FieldEnum("WaitingStateBackgroundImg", typeof(string), "string", false, false, true)]
            WaitingStateBackgroundImg,
            /// <summary>
            /// FontSize is the only member with the "picklist" label, and its allowed names are
            /// listed in FontSizePicklistValue below.
            /// </summary>
            [FieldEnum("FontSize", typeof(string), "picklist", false, false, true)]
            FontSize,
            [FieldEnum("OfflineCaseBackgroundImg", typeof(string), "string", false, false, true)]
            OfflineCaseBackgroundImg,
            [FieldEnum("IsOfflineCaseEnabled", typeof(bool?), "boolean", false, false, false)]
            IsOfflineCaseEnabled,
            [FieldEnum("IsQueuePositionEnabled", typeof(bool?), "boolean", false, false, false)]
            IsQueuePositionEnabled,
            [FieldEnum("ShouldShowNewAppointment", typeof(bool?), "boolean", false, false, false)]
            ShouldShowNewAppointment,
            [FieldEnum("ShouldShowExistingAppointment", typeof(bool?), "boolean", false, false, false)]
            ShouldShowExistingAppointment,
            [FieldEnum("FieldServiceHomeImg", typeof(string), "string", false, false, true)]
            FieldServiceHomeImg,
            [FieldEnum("FieldServiceLogoImg", typeof(string), "string", false, false, true)]
            FieldServiceLogoImg,
            [FieldEnum("FieldServiceConfirmCardImg", typeof(string), "string", false, false, true)]
            FieldServiceConfirmCardImg,
            [FieldEnum("ShouldHideAuthDialog", typeof(bool?), "boolean", false, false, false)]
            ShouldHideAuthDialog,
            [FieldEnum("CustomMinimizedComponent", typeof(string), "string", false, false, true)]
            CustomMinimizedComponent
        }


        /// <summary>
        /// Small, Medium and Large are the names that FontSizePicklist writes to FontSize and
        /// parses back from it. Unknown is the fallback the getter returns when the stored text
        /// matches none of them.
        /// </summary>
        public enum FontSizePicklistValue
        {
            [System.ComponentModel.Description("Small")]
            Small,
            [System.ComponentModel.Description("Medium")]
            Medium,
            [System.ComponentModel.Description("Large")]
            Large,
            /// <summary>
            /// Unknown is declared last, so adding a real size above it keeps it as the highest
            /// numeric value. If the text "Unknown" were ever stored in FontSize, it would parse to
            /// this member as well.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        #endregion
    }
}
