using System;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Prompt Version
    /// </summary>
    public partial class PromptVersion : EntityBase
    {

        
        /// <summary>
        /// Enum for DisplayType
        /// </summary>
        public enum DisplayTypePicklistValue
        {
            /// <summary>
            /// Docked Prompt
            /// </summary>
            [System.ComponentModel.Description("Docked Prompt")]
            DockedComposer,
            /// <summary>
            /// Floating Prompt
            /// </summary>
            [System.ComponentModel.Description("Floating Prompt")]
            FloatingPanel,
            /// <summary>
            /// Targeted Prompt
            /// </summary>
            [System.ComponentModel.Description("Targeted Prompt")]
            Targeted,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
            
        }
        
        /// <summary>
        /// Enum for DisplayPosition
        /// </summary>
        public enum DisplayPositionPicklistValue
        {
            /// <summary>
            /// Top Left
            /// </summary>
            [System.ComponentModel.Description("Top Left")]
            TopLeft,
            /// <summary>
            /// Top Center
            /// </summary>
            [System.ComponentModel.Description("Top Center")]
            TopCenter,
            /// <summary>
            /// Top Right
            /// </summary>
            [System.ComponentModel.Description("Top Right")]
            TopRight,
            /// <summary>
            /// Bottom Left
            /// </summary>
            [System.ComponentModel.Description("Bottom Left")]
            BottomLeft,
            /// <summary>
            /// Bottom Center
            /// </summary>
            [System.ComponentModel.Description("Bottom Center")]
            BottomCenter,
            /// <summary>
            /// Bottom Right
            /// </summary>
            [System.ComponentModel.Description("Bottom Right")]
            BottomRight,
            /// <summary>
            /// MiddleLeft
            /// </summary>
            [System.ComponentModel.Description("MiddleLeft")]
            MiddleLeft,
            /// <summary>
            /// MiddleCenter
            /// </summary>
            [System.ComponentModel.Description("MiddleCenter")]
            MiddleCenter,
            /// <summary>
            /// MiddleRight
            /// </summary>
            [System.ComponentModel.Description("MiddleRight")]
            MiddleRight,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
            
        }
        
        /// <summary>
        /// Enum for ImageLocation
        /// </summary>
        public enum ImageLocationPicklistValue
        {
            /// <summary>
            /// Top
            /// </summary>
            [System.ComponentModel.Description("Top")]
            Top,
            /// <summary>
            /// Bottom
            /// </summary>
            [System.ComponentModel.Description("Bottom")]
            Bottom,
            /// <summary>
            /// Left
            /// </summary>
            [System.ComponentModel.Description("Left")]
            Left,
            /// <summary>
            /// Right
            /// </summary>
            [System.ComponentModel.Description("Right")]
            Right,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
            
        }
        
        /// <summary>
        /// Enum for ElementRelativePosition
        /// </summary>
        public enum ElementRelativePositionPicklistValue
        {
            /// <summary>
            /// Top Left
            /// </summary>
            [System.ComponentModel.Description("Top Left")]
            TopLeft,
            /// <summary>
            /// Top Center
            /// </summary>
            [System.ComponentModel.Description("Top Center")]
            TopCenter,
            /// <summary>
            /// Top Right
            /// </summary>
            [System.ComponentModel.Description("Top Right")]
            TopRight,
            /// <summary>
            /// Left Top
            /// </summary>
            [System.ComponentModel.Description("Left Top")]
            LeftTop,
            /// <summary>
            /// Left Center
            /// </summary>
            [System.ComponentModel.Description("Left Center")]
            LeftCenter,
            /// <summary>
            /// Left Bottom
            /// </summary>
            [System.ComponentModel.Description("Left Bottom")]
            LeftBottom,
            /// <summary>
            /// Right Top
            /// </summary>
            [System.ComponentModel.Description("Right Top")]
            RightTop,
            /// <summary>
            /// Right Center
            /// </summary>
            [System.ComponentModel.Description("Right Center")]
            RightCenter,
            /// <summary>
            /// Right Bottom
            /// </summary>
            [System.ComponentModel.Description("Right Bottom")]
            RightBottom,
            /// <summary>
            /// Bottom Left
            /// </summary>
            [System.ComponentModel.Description("Bottom Left")]
            BottomLeft,
            /// <summary>
            /// Bottom Center
            /// </summary>
            [System.ComponentModel.Description("Bottom Center")]
            BottomCenter,
            /// <summary>
            /// Bottom Right
            /// </summary>
            [System.ComponentModel.Description("Bottom Right")]
            BottomRight,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
            
        }
        
		/// <summary>
		/// Keep this enum in step with the Fields class below. Both list the same fields with the
		/// same arguments in the same order, so a field added or changed in one place must be
		/// changed in the other. The enum is marked Serializable, and its members take implicit
		/// integer values from their position. Inserting or reordering members shifts every later
		/// value, which would break any stored or serialized numeric form.
		/// </summary>
		[System.Serializable()]
		public enum PromptVersionField
		{
            /// <summary>
            /// Id is the only field whose first two flags are true, and its third flag is false.
            /// Every other field has the first two flags false. Its data type string is "id", not
            /// "reference" or "string", so code that branches on the type string can single out the
            /// key field.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id, 
            /// <summary>
            /// IsDeleted, like every boolean here, is typed as a nullable bool. A field that was
            /// not returned or not set stays null and is not read as false.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted, 
            /// <summary>
            /// CreatedDate is a "datetime" field mapped to a nullable DateTime, so a record without
            /// the value keeps null rather than DateTime.MinValue.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate, 
            /// <summary>
            /// CreatedById is a "reference" field held as a string id.
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById, 
            /// <summary>
            /// LastModifiedDate is a "datetime" field held as a nullable DateTime.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate, 
            /// <summary>
            /// LastModifiedById has the same type and flags as CreatedById.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById, 
            /// <summary>
            /// SystemModstamp has the same type and flags as LastModifiedDate. The two differ only
            /// in name.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp, 
            /// <summary>
            /// ParentId is a "reference" field held as a string id, with all three flags false.
            /// </summary>
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
            ParentId, 
            /// <summary>
            /// MasterLabel has all three flags false, unlike Description below it.
            /// </summary>
            [FieldEnum("MasterLabel", typeof(System.String), "string", false, false, false)]
            MasterLabel, 
            /// <summary>
            /// Description has its third flag true, unlike MasterLabel just above it, which shares
            /// the "string" type.
            /// </summary>
            [FieldEnum("Description", typeof(System.String), "string", false, false, true)]
            Description, 
            /// <summary>
            /// DisplayType is typed as a plain string, not as DisplayTypePicklistValue. Values the
            /// service sends that are not in the enum still pass through unchanged. The enum names
            /// differ from their Description texts, for example DockedComposer against "Docked
            /// Prompt", so mapping must go through one or the other consistently.
            /// </summary>
            [FieldEnum("DisplayType", typeof(System.String), "picklist", false, false, false)]
            DisplayType, 
            /// <summary>
            /// DisplayPosition is a string picklist, and its allowed choices are listed in
            /// DisplayPositionPicklistValue. In that enum the middle positions have Description
            /// texts without a space, such as "MiddleLeft", while the others use spaced texts such
            /// as "Top Left". Text lookups must not assume one style.
            /// </summary>
            [FieldEnum("DisplayPosition", typeof(System.String), "picklist", false, false, true)]
            DisplayPosition, 
            /// <summary>
            /// TimesToDisplay is a nullable int, so an unset count stays null rather than becoming
            /// zero. Its third flag is true, unlike VersionNumber, which has all three flags false.
            /// </summary>
            [FieldEnum("TimesToDisplay", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
            TimesToDisplay, 
            /// <summary>
            /// DelayDays is a nullable int, so null is kept distinct from a delay of zero.
            /// </summary>
            [FieldEnum("DelayDays", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
            DelayDays, 
            /// <summary>
            /// StartDate uses the data type string "date", while CreatedDate uses "datetime". Both
            /// map to a nullable DateTime, so the type string is the only place that records
            /// whether a time part is expected.
            /// </summary>
            [FieldEnum("StartDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            StartDate, 
            /// <summary>
            /// EndDate is also a "date" field mapped to a nullable DateTime. The code places no
            /// ordering rule between StartDate and EndDate.
            /// </summary>
            [FieldEnum("EndDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            EndDate, 
            /// <summary>
            /// UserAccess is a string picklist. No enum of its allowed values is defined in this
            /// class.
            /// </summary>
            [FieldEnum("UserAccess", typeof(System.String), "picklist", false, false, true)]
            UserAccess, 
            /// <summary>
            /// IsPublished has all three flags false, unlike PublishedDate and PublishedByUserId,
            /// which have the third flag true.
            /// </summary>
            [FieldEnum("IsPublished", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsPublished, 
            /// <summary>
            /// PublishedDate is a "date" field, not a "datetime" field, even though it is set
            /// together with IsPublished and PublishedByUserId.
            /// </summary>
            [FieldEnum("PublishedDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
            PublishedDate, 
            /// <summary>
            /// PublishedByUserId is a "reference" field held as a string id.
            /// </summary>
            [FieldEnum("PublishedByUserId", typeof(System.String), "reference", false, false, true)]
            PublishedByUserId, 
            /// <summary>
            /// Header is a plain string field with the third flag true.
            /// </summary>
            [FieldEnum("Header", typeof(System.String), "string", false, false, true)]
            Header, 
            /// <summary>
            /// DismissButtonLabel has the same type and flags as Header.
            /// </summary>
            [FieldEnum("DismissButtonLabel", typeof(System.String), "string", false, false, true)]
            DismissButtonLabel, 
            /// <summary>
            /// ShouldDisplayActionButton is a nullable bool with all flags false. ActionButtonLabel
            /// and ActionButtonLink follow it with the third flag true.
            /// </summary>
            [FieldEnum("ShouldDisplayActionButton", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            ShouldDisplayActionButton, 
            /// <summary>
            /// ActionButtonLabel is a plain string field with the third flag true.
            /// </summary>
            [FieldEnum("ActionButtonLabel", typeof(System.String), "string", false, false, true)]
            ActionButtonLabel, 
            /// <summary>
            /// ActionButtonLink uses the "url" type string but is held as a plain string. No URL
            /// format is checked here.
            /// </summary>
            [FieldEnum("ActionButtonLink", typeof(System.String), "url", false, false, true)]
            ActionButtonLink, 
            /// <summary>
            /// Title has all three flags false, like MasterLabel and Body.
            /// </summary>
            [FieldEnum("Title", typeof(System.String), "string", false, false, false)]
            Title, 
            /// <summary>
            /// VersionNumber is a nullable int with all three flags false.
            /// </summary>
            [FieldEnum("VersionNumber", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            VersionNumber, 
            /// <summary>
            /// TargetPageType is a plain string, not a picklist, so no list of choices is given for
            /// it.
            /// </summary>
            [FieldEnum("TargetPageType", typeof(System.String), "string", false, false, true)]
            TargetPageType, 
            /// <summary>
            /// TargetPageKey1 is the first of the numbered page keys 1 to 4. Keys 3 and 4 are
            /// declared further down, not next to keys 1 and 2, so the numbering does not follow
            /// member order.
            /// </summary>
            [FieldEnum("TargetPageKey1", typeof(System.String), "string", false, false, true)]
            TargetPageKey1, 
            /// <summary>
            /// TargetPageKey2 has the same type and flags as TargetPageKey1.
            /// </summary>
            [FieldEnum("TargetPageKey2", typeof(System.String), "string", false, false, true)]
            TargetPageKey2, 
            /// <summary>
            /// TargetAppNamespacePrefix is a plain string field with the third flag true.
            /// </summary>
            [FieldEnum("TargetAppNamespacePrefix", typeof(System.String), "string", false, false, true)]
            TargetAppNamespacePrefix, 
            /// <summary>
            /// TargetAppDeveloperName has the same type and flags as TargetAppNamespacePrefix.
            /// </summary>
            [FieldEnum("TargetAppDeveloperName", typeof(System.String), "string", false, false, true)]
            TargetAppDeveloperName, 
            /// <summary>
            /// Body uses the "textarea" type string. Like every text type here, it maps to
            /// System.String.
            /// </summary>
            [FieldEnum("Body", typeof(System.String), "textarea", false, false, false)]
            Body, 
            /// <summary>
            /// ShouldIgnoreGlobalDelay is a nullable bool with all flags false, like the other
            /// booleans on this record.
            /// </summary>
            [FieldEnum("ShouldIgnoreGlobalDelay", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            ShouldIgnoreGlobalDelay, 
            /// <summary>
            /// UserProfileAccess is a string picklist. No enum of its allowed values is defined in
            /// this class.
            /// </summary>
            [FieldEnum("UserProfileAccess", typeof(System.String), "picklist", false, false, true)]
            UserProfileAccess, 
            /// <summary>
            /// VideoLink uses the "url" type string but is held as an unchecked string.
            /// </summary>
            [FieldEnum("VideoLink", typeof(System.String), "url", false, false, true)]
            VideoLink, 
            /// <summary>
            /// StepNumber is a nullable int, so an unset step stays null rather than zero.
            /// </summary>
            [FieldEnum("StepNumber", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
            StepNumber, 
            /// <summary>
            /// ThemeColor is a string picklist. No enum of its allowed values is defined here.
            /// </summary>
            [FieldEnum("ThemeColor", typeof(System.String), "picklist", false, false, true)]
            ThemeColor, 
            /// <summary>
            /// ThemeSaturation is a string picklist. No enum of its allowed values is defined here.
            /// </summary>
            [FieldEnum("ThemeSaturation", typeof(System.String), "picklist", false, false, true)]
            ThemeSaturation, 
            /// <summary>
            /// TargetPageKey1Ref is a picklist, while TargetPageKey1 is a plain "string" field.
            /// Both are held as strings.
            /// </summary>
            [FieldEnum("TargetPageKey1Ref", typeof(System.String), "picklist", false, false, true)]
            TargetPageKey1Ref, 
            /// <summary>
            /// ImageAltText is a plain string field with the third flag true.
            /// </summary>
            [FieldEnum("ImageAltText", typeof(System.String), "string", false, false, true)]
            ImageAltText, 
            /// <summary>
            /// ImageId is a "reference" field, while ImageLink is a "url" field. Both are held as
            /// strings, and neither is checked against the other here.
            /// </summary>
            [FieldEnum("ImageId", typeof(System.String), "reference", false, false, true)]
            ImageId, 
            /// <summary>
            /// ImageLink is a "url" field held as an unchecked string.
            /// </summary>
            [FieldEnum("ImageLink", typeof(System.String), "url", false, false, true)]
            ImageLink, 
            /// <summary>
            /// ImageLocation is a string picklist, and its allowed choices are listed in
            /// ImageLocationPicklistValue: Top, Bottom, Left and Right, plus Unknown.
            /// </summary>
            [FieldEnum("ImageLocation", typeof(System.String), "picklist", false, false, true)]
            ImageLocation, 
            /// <summary>
            /// TargetPageKey3 is declared here, away from keys 1 and 2. Its position sets its
            /// implicit enum value, so do not move it next to them.
            /// </summary>
            [FieldEnum("TargetPageKey3", typeof(System.String), "string", false, false, true)]
            TargetPageKey3, 
            /// <summary>
            /// ElementRelativePosition is a string picklist, and its choices are listed in
            /// ElementRelativePositionPicklistValue. That enum separates pairs such as TopLeft and
            /// LeftTop as different values, so the two words must not be treated as
            /// interchangeable.
            /// </summary>
            [FieldEnum("ElementRelativePosition", typeof(System.String), "picklist", false, false, true)]
            ElementRelativePosition, 
            /// <summary>
            /// ReferenceElementContext uses the "textarea" type string and maps to a plain string.
            /// </summary>
            [FieldEnum("ReferenceElementContext", typeof(System.String), "textarea", false, false, true)]
            ReferenceElementContext, 
            /// <summary>
            /// IndexWithIsPublished and IndexWithoutIsPublished are plain string fields with the
            /// third flag true. Their names alone say nothing about how they are filled, so they
            /// are not derived here.
            /// </summary>
            [FieldEnum("IndexWithIsPublished", typeof(System.String), "string", false, false, true)]
            IndexWithIsPublished, 
            /// <summary>
            /// IndexWithoutIsPublished has the same type and flags as IndexWithIsPublished.
            /// </summary>
            [FieldEnum("IndexWithoutIsPublished", typeof(System.String), "string", false, false, true)]
            IndexWithoutIsPublished, 
            /// <summary>
            /// TargetPageKey4 is declared near the end for the same reason, and moving it would
            /// shift the values of later members.
            /// </summary>
            [FieldEnum("TargetPageKey4", typeof(System.String), "string", false, false, true)]
            TargetPageKey4, 
            /// <summary>
            /// TargetRecordTypeId is the last member and has no trailing comma. A member added
            /// after it needs a comma here and must be mirrored at the end of the Fields class.
            /// </summary>
            [FieldEnum("TargetRecordTypeId", typeof(System.String), "reference", false, false, true)]
            TargetRecordTypeId
		}
        #region Fields Class

        ///<summary>
        /// PromptVersion Fields
        ///</summary>
        public partial class Fields
        {
            /// <summary>
            /// Field Definition for Id
            /// 18 character alphanumeric string that uniquely identifies the record
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            /// <summary>
            /// Field Definition for IsDeleted
            /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Field Definition for CreatedDate
            /// The date and time when the record was created. In API version 12.0 and later, if you don't specify a value for this field when inserting new records, it is populated with the current date and time. In API 11.0 and earlier, CreatedDate is not populated automatically.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Field Definition for CreatedById
            /// The ID of the user who created the record. In API version 12.0 and later, if you don't specify a value for this field when inserting new records, it is populated with the ID of the context user, which might be the actual user or an administrator who is working on behalf of a user. In API version 11.0 and earlier, the CreatedById is not populated automatically.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Field Definition for LastModifiedDate
            /// The date and time when the record was last modified. In API version 12.0 and later, if you don't specify a value for this field when inserting or updating records, it is populated with the current date and time. In API version 11.0 and earlier, LastModifiedDate is not populated automatically.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Field Definition for LastModifiedById
            /// The ID of the user who last modified the record. In API version 12.0 and later, if you don't specify a value for this field when inserting or updating records, it is populated with the ID of the context user, which might be the actual user or an administrator who is working on behalf of a user. In API version 11.0 and earlier, LastModifiedById is not populated automatically.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Field Definition for SystemModstamp
            /// The date and time when the record was last modified by a user, including inserts, updates, and deletes.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Field Definition for ParentId
            /// ID of the parent Prompt (PromptDefinition Object)
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Field Definition for MasterLabel
            /// MasterLabel
            /// </summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, false);
            /// <summary>
            /// Field Definition for Description
            /// Description
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for DisplayType
            /// Display Type
            /// </summary>
            public static readonly SObjectField DisplayType = new SObjectField("DisplayType", typeof(System.String), "picklist", false, false, false);
            /// <summary>
            /// Field Definition for DisplayPosition
            /// Display Position
            /// </summary>
            public static readonly SObjectField DisplayPosition = new SObjectField("DisplayPosition", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Field Definition for TimesToDisplay
            /// Number of Times to Display
            /// </summary>
            public static readonly SObjectField TimesToDisplay = new SObjectField("TimesToDisplay", typeof(System.Nullable<System.Int32>), "int", false, false, true);
            /// <summary>
            /// Field Definition for DelayDays
            /// Display Delay
            /// </summary>
            public static readonly SObjectField DelayDays = new SObjectField("DelayDays", typeof(System.Nullable<System.Int32>), "int", false, false, true);
            /// <summary>
            /// Field Definition for StartDate
            /// Active From
            /// </summary>
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);
            /// <summary>
            /// Field Definition for EndDate
            /// Active To
            /// </summary>
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);
            /// <summary>
            /// Field Definition for UserAccess
            /// User Type
            /// </summary>
            public static readonly SObjectField UserAccess = new SObjectField("UserAccess", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Field Definition for IsPublished
            /// Is Published
            /// </summary>
            public static readonly SObjectField IsPublished = new SObjectField("IsPublished", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Field Definition for PublishedDate
            /// Published Date
            /// </summary>
            public static readonly SObjectField PublishedDate = new SObjectField("PublishedDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);
            /// <summary>
            /// Field Definition for PublishedByUserId
            /// Published By
            /// </summary>
            public static readonly SObjectField PublishedByUserId = new SObjectField("PublishedByUserId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// Field Definition for Header
            /// Only for Targeted Prompts
            /// </summary>
            public static readonly SObjectField Header = new SObjectField("Header", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for DismissButtonLabel
            /// </summary>
            public static readonly SObjectField DismissButtonLabel = new SObjectField("DismissButtonLabel", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for ShouldDisplayActionButton
            /// </summary>
            public static readonly SObjectField ShouldDisplayActionButton = new SObjectField("ShouldDisplayActionButton", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Field Definition for ActionButtonLabel
            /// </summary>
            public static readonly SObjectField ActionButtonLabel = new SObjectField("ActionButtonLabel", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for ActionButtonLink
            /// </summary>
            public static readonly SObjectField ActionButtonLink = new SObjectField("ActionButtonLink", typeof(System.String), "url", false, false, true);
            /// <summary>
            /// Field Definition for Title
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, false);
            /// <summary>
            /// Field Definition for VersionNumber
            /// </summary>
            public static readonly SObjectField VersionNumber = new SObjectField("VersionNumber", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            /// <summary>
            /// Field Definition for TargetPageType
            /// </summary>
            public static readonly SObjectField TargetPageType = new SObjectField("TargetPageType", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for TargetPageKey1
            /// </summary>
            public static readonly SObjectField TargetPageKey1 = new SObjectField("TargetPageKey1", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for TargetPageKey2
            /// </summary>
            public static readonly SObjectField TargetPageKey2 = new SObjectField("TargetPageKey2", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for TargetAppNamespacePrefix
            /// </summary>
            public static readonly SObjectField TargetAppNamespacePrefix = new SObjectField("TargetAppNamespacePrefix", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for TargetAppDeveloperName
            /// </summary>
            public static readonly SObjectField TargetAppDeveloperName = new SObjectField("TargetAppDeveloperName", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for Body
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(System.String), "textarea", false, false, false);
            /// <summary>
            /// Field Definition for ShouldIgnoreGlobalDelay
            /// </summary>
            public static readonly SObjectField ShouldIgnoreGlobalDelay = new SObjectField("ShouldIgnoreGlobalDelay", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Field Definition for UserProfileAccess
            /// User Profile Type Access
            /// </summary>
            public static readonly SObjectField UserProfileAccess = new SObjectField("UserProfileAccess", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Field Definition for VideoLink
            /// </summary>
            public static readonly SObjectField VideoLink = new SObjectField("VideoLink", typeof(System.String), "url", false, false, true);
            /// <summary>
            /// Field Definition for StepNumber
            /// </summary>
            public static readonly SObjectField StepNumber = new SObjectField("StepNumber", typeof(System.Nullable<System.Int32>), "int", false, false, true);
            /// <summary>
            /// Field Definition for ThemeColor
            /// </summary>
            public static readonly SObjectField ThemeColor = new SObjectField("ThemeColor", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Field Definition for ThemeSaturation
            /// </summary>
            public static readonly SObjectField ThemeSaturation = new SObjectField("ThemeSaturation", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Field Definition for TargetPageKey1Ref
            /// </summary>
            public static readonly SObjectField TargetPageKey1Ref = new SObjectField("TargetPageKey1Ref", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Field Definition for ImageAltText
            /// </summary>
            public static readonly SObjectField ImageAltText = new SObjectField("ImageAltText", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for ImageId
            /// </summary>
            public static readonly SObjectField ImageId = new SObjectField("ImageId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// Field Definition for ImageLink
            /// </summary>
            public static readonly SObjectField ImageLink = new SObjectField("ImageLink", typeof(System.String), "url", false, false, true);
            /// <summary>
            /// Field Definition for ImageLocation
            /// </summary>
            public static readonly SObjectField ImageLocation = new SObjectField("ImageLocation", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Field Definition for TargetPageKey3
            /// </summary>
            public static readonly SObjectField TargetPageKey3 = new SObjectField("TargetPageKey3", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for ElementRelativePosition
            /// </summary>
            public static readonly SObjectField ElementRelativePosition = new SObjectField("ElementRelativePosition", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Field Definition for ReferenceElementContext
            /// </summary>
            public static readonly SObjectField ReferenceElementContext = new SObjectField("ReferenceElementContext", typeof(System.String), "textarea", false, false, true);
            /// <summary>
            /// Field Definition for IndexWithIsPublished
            /// </summary>
            public static readonly SObjectField IndexWithIsPublished = new SObjectField("IndexWithIsPublished", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for IndexWithoutIsPublished
            /// </summary>
            public static readonly SObjectField IndexWithoutIsPublished = new SObjectField("IndexWithoutIsPublished", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for TargetPageKey4
            /// </summary>
            public static readonly SObjectField TargetPageKey4 = new SObjectField("TargetPageKey4", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// Field Definition for TargetRecordTypeId
            /// </summary>
            public static readonly SObjectField TargetRecordTypeId = new SObjectField("TargetRecordTypeId", typeof(System.String), "reference", false, false, true);
		}
        #endregion


    }
}
