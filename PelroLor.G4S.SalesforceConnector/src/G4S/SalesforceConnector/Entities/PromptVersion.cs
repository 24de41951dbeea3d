using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class PromptVersion : EntityBase
	{
        /// <summary>
        /// This is the object name sent to the API. The reference getters of other entities
        /// register it through EntityFactory, so changing it changes how those lookups resolve.
        /// </summary>
        public const String SFType = "PromptVersion";
        public override String SalesforceType 
        { 
            get { return SFType; } 
            // The object type is fixed by SFType. Every constructor passes SFType to the base, and
            // any later attempt to change it throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        public partial class Fields
        {
            /// <summary>
            /// Each helper takes the relationship name, not the Id field name. Pass "CreatedBy",
            /// not "CreatedById". The given fields are requested on the related record in the same
            /// query.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// "Parent" must match the relationship name of ParentId, because queries use it to
            /// reach Prompt fields.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            public static ReferenceSObjectField PublishedByUser(params SObjectField[] fields) { return new ReferenceSObjectField("PublishedByUser", fields); }
            /// <summary>
            /// "Image" is the relationship behind ImageId and points at ContentAsset.
            /// </summary>
            public static ReferenceSObjectField Image(params SObjectField[] fields) { return new ReferenceSObjectField("Image", fields); }
            /// <summary>
            /// "TargetRecordType" is the relationship behind TargetRecordTypeId.
            /// </summary>
            public static ReferenceSObjectField TargetRecordType(params SObjectField[] fields) { return new ReferenceSObjectField("TargetRecordType", fields); }
        }

        #region Field Properties
        
		/// <summary>
		/// Deleted (IsDeleted)
		/// Label: Deleted
		/// Type: boolean
		///  
		/// </summary>
		public Nullable<System.Boolean> IsDeleted
		{
			// Nullable, so an absent value can be told apart from false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); } 
		}
        
		/// <summary>
		/// Created Date (CreatedDate)
		/// Label: Created Date
		/// Type: datetime
		///  
		/// </summary>
		public Nullable<System.DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); } 
		}
        
		/// <summary>
		/// Created By ID (CreatedById)
		/// Label: Created By ID
		/// Reference Entity: User
		/// Type: reference
		/// Indexed
		/// Relationship Name: CreatedBy
		/// 
		/// </summary>
		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); } 
		}
        
		/// <summary>
		/// Created By ID (CreatedById)
		/// Label: Created By ID
		/// Reference Entity: User
		/// Type: reference
		/// Indexed
		/// Relationship Name: CreatedBy
		/// 
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Allow dynamic binding to lookup the correct entity type for itself
				EntityFactory.RegisterType(typeof(User), User.SFType);
				
				// Always call this method to ensure we are always attempting to retrieve the latest data.
				// It is important to note however that in the scenario that the Id is null, it will return
				// null and will not query SFDC for the data.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			
			set
			{
				// Both the relationship name and the type name must match what the getter uses, or
				// a set value and a later read address different slots.
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
        
		/// <summary>
		/// Last Modified Date (LastModifiedDate)
		/// Label: Last Modified Date
		/// Type: datetime
		///  
		/// </summary>
		public Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); } 
		}
        
		/// <summary>
		/// Last Modified By ID (LastModifiedById)
		/// Label: Last Modified By ID
		/// Reference Entity: User
		/// Type: reference
		/// Indexed
		/// Relationship Name: LastModifiedBy
		/// 
		/// </summary>
		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); } 
		}
        
		/// <summary>
		/// Last Modified By ID (LastModifiedById)
		/// Label: Last Modified By ID
		/// Reference Entity: User
		/// Type: reference
		/// Indexed
		/// Relationship Name: LastModifiedBy
		/// 
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// Allow dynamic binding to lookup the correct entity type for itself
				EntityFactory.RegisterType(typeof(User), User.SFType);
				
				// Always call this method to ensure we are always attempting to retrieve the latest data.
				// It is important to note however that in the scenario that the Id is null, it will return
				// null and will not query SFDC for the data.
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
        
		/// <summary>
		/// System Modstamp (SystemModstamp)
		/// Label: System Modstamp
		/// Type: datetime
		///  
		/// </summary>
		public Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); } 
		}
        
		/// <summary>
		/// Parent ID (ParentId)
		/// Label: Parent ID
		/// Reference Entity: Prompt
		/// Reference To: Prompt
		/// Type: reference
		/// Filters: isWritable = true
		/// Indexed
		/// Relationship Name: Parent
		/// 
		/// </summary>
		public String ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); } 
		}
        
		/// <summary>
		/// Parent ID (ParentId)
		/// Label: Parent ID
		/// Reference Entity: Prompt
		/// Reference To: Prompt
		/// Type: reference
		/// Filters: isWritable = true
		/// Indexed
		/// Relationship Name: Parent
		/// 
		/// </summary>
		public Prompt Parent
		{
			get
			{
				// Allow dynamic binding to lookup the correct entity type for itself
				EntityFactory.RegisterType(typeof(Prompt), Prompt.SFType);
				
				// Always call this method to ensure we are always attempting to retrieve the latest data.
				// It is important to note however that in the scenario that the Id is null, it will return
				// null and will not query SFDC for the data.
				return GetInternalEntity<Prompt>("Parent", "Prompt");
			}
			
			set
			{
				// The relationship and type names must match the getter's GetInternalEntity call.
				SetInternalEntity<Prompt>("Parent", "Prompt", value);
			}
		}
        
		/// <summary>
		/// Prompt Name (MasterLabel)
		/// Label: Prompt Name
		/// Type: string
		///  
		/// </summary>
		public String MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); } 
		}
        
		/// <summary>
		/// Description (Description)
		/// Label: Description
		/// Type: textarea
		///  
		/// </summary>
		public String Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); } 
		}
        
		/// <summary>
		/// Display Type (DisplayType)
		/// Label: Display Type
		/// Required: DefaultedOnCreate
		/// Default " Toast"
		/// Restricted Picklist - Toast,Tooltip,Modal,Rich Content Banner,Rich Content Modal,Callout, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public String DisplayType
		{
			get { return FieldService.GetFieldValue("DisplayType", Any); }
			set { FieldService.SetFieldValue("DisplayType", this, value); } 
		}
        
		/// <summary>
		/// Display Type (DisplayType) - Enum based access.
		/// Label: Display Type
		/// Required: DefaultedOnCreate
		/// Default " Toast"
		/// Restricted Picklist - Toast,Tooltip,Modal,Rich Content Banner,Rich Content Modal,Callout, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public DisplayTypePicklistValue DisplayTypePicklist
		{
			get
			{
				DisplayTypePicklistValue value = DisplayTypePicklistValue.Unknown;
				// Null, empty or unrecognised stored text all come back as Unknown, so Unknown
				// does not tell an unset field apart from a value with no matching enum member.
				if (EnumHelper<DisplayTypePicklistValue>.TryParse(DisplayType, out value))
					return value;
				// TryParse overwrites the out variable even when it fails, so this explicit return
				// is what keeps the failure result at Unknown.
				return DisplayTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written: setting it leaves the stored DisplayType text as it
				// was, so this property cannot clear the field. Assign null to DisplayType for
				// that.
				if(value != PromptVersion.DisplayTypePicklistValue.Unknown)
					DisplayType = value.ToString();
			}
		}
        
		/// <summary>
		/// Display Position (DisplayPosition)
		/// Label: Display Position
		/// Required: DefaultedOnCreate
		/// Default "Right"
		/// Restricted Picklist - Right,Left,Top,Top Left,Unknown
		/// Type: picklist
		///  
		/// </summary>
		public String DisplayPosition
		{
			get { return FieldService.GetFieldValue("DisplayPosition", Any); }
			set { FieldService.SetFieldValue("DisplayPosition", this, value); } 
		}
        
		/// <summary>
		/// Display Position (DisplayPosition) - Enum based access.
		/// Label: Display Position
		/// Required: DefaultedOnCreate
		/// Default "Right"
		/// Restricted Picklist - Right,Left,Top,Top Left,Unknown
		/// Type: picklist
		///  
		/// </summary>
		public DisplayPositionPicklistValue DisplayPositionPicklist
		{
			get
			{
				DisplayPositionPicklistValue value = DisplayPositionPicklistValue.Unknown;
				// A missing or unmatched DisplayPosition gives Unknown, the same result as a field
				// that was never set.
				if (EnumHelper<DisplayPositionPicklistValue>.TryParse(DisplayPosition, out value))
					return value;
				return DisplayPositionPicklistValue.Unknown;
			}
			set
			{
				// Setting Unknown does nothing, so the current DisplayPosition text stays. Set
				// DisplayPosition directly to clear it.
				if(value != PromptVersion.DisplayPositionPicklistValue.Unknown)
					DisplayPosition = value.ToString();
			}
		}
        
		/// <summary>
		/// Times To Display (TimesToDisplay)
		/// Label: Times To Display
		/// Required: DefaultedOnCreate
		/// Default "999"
		/// Number (18, 0)
		/// Type: int
		///  
		/// </summary>
		public Nullable<System.Int32> TimesToDisplay
		{
			// TimesToDisplay is typed as Number(18,0) but read as Int32, so values above Int32
			// range cannot be represented here.
			get { return FieldService.GetIntFieldValue("TimesToDisplay", Any); }
			set { FieldService.SetFieldValue("TimesToDisplay", this, value); } 
		}
        
		/// <summary>
		/// Delay Days (DelayDays)
		/// Label: Delay Days
		/// Required: DefaultedOnCreate
		/// Default "0"
		/// Number (18, 0)
		/// Type: int
		///  
		/// </summary>
		public Nullable<System.Int32> DelayDays
		{
			// DelayDays is typed as Number(18,0) but read as Int32, with the same range limit as
			// TimesToDisplay.
			get { return FieldService.GetIntFieldValue("DelayDays", Any); }
			set { FieldService.SetFieldValue("DelayDays", this, value); } 
		}
        
		/// <summary>
		/// Start Date (StartDate)
		/// Label: Start Date
		/// Type: date
		///  
		/// </summary>
		public Nullable<System.DateTime> StartDate
		{
			// StartDate is a date-only field, but it is read into DateTime, so any time part
			// carries no meaning.
			get { return FieldService.GetDateFieldValue("StartDate", Any); }
			set { FieldService.SetFieldValue("StartDate", this, value); } 
		}
        
		/// <summary>
		/// End Date (EndDate)
		/// Label: End Date
		/// Type: date
		///  
		/// </summary>
		public Nullable<System.DateTime> EndDate
		{
			// EndDate is a date-only field, read into DateTime like StartDate.
			get { return FieldService.GetDateFieldValue("EndDate", Any); }
			set { FieldService.SetFieldValue("EndDate", this, value); } 
		}
        
		/// <summary>
		/// User Access (UserAccess)
		/// Label: User Access
		/// Required: DefaultedOnCreate
		/// Default "All"
		/// Restricted Picklist - All,Designers Only, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public String UserAccess
		{
			get { return FieldService.GetFieldValue("UserAccess", Any); }
			set { FieldService.SetFieldValue("UserAccess", this, value); } 
		}
        
		/// <summary>
		/// User Access (UserAccess) - Enum based access.
		/// Label: User Access
		/// Required: DefaultedOnCreate
		/// Default "All"
		/// Restricted Picklist - All,Designers Only, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public UserAccessPicklistValue UserAccessPicklist
		{
			get
			{
				UserAccessPicklistValue value = UserAccessPicklistValue.Unknown;
				// A missing or unmatched UserAccess gives Unknown.
				if (EnumHelper<UserAccessPicklistValue>.TryParse(UserAccess, out value))
					return value;
				return UserAccessPicklistValue.Unknown;
			}
			set
			{
				// Setting Unknown does nothing, so the current UserAccess text stays. Write
				// UserAccess directly to clear it.
				if(value != PromptVersion.UserAccessPicklistValue.Unknown)
					UserAccess = value.ToString();
			}
		}
        
		/// <summary>
		/// Published (IsPublished)
		/// Label: Published
		/// Required: DefaultedOnCreate
		/// Default "false"
		/// Type: boolean
		///  
		/// </summary>
		public Nullable<System.Boolean> IsPublished
		{
			// Nullable. The default on create is false, but the value can still read as null if
			// the field was not part of the query.
			get { return FieldService.GetBoolFieldValue("IsPublished", Any); }
			set { FieldService.SetFieldValue("IsPublished", this, value); } 
		}
        
		/// <summary>
		/// Published Date (PublishedDate)
		/// Label: Published Date
		/// Type: datetime
		///  
		/// </summary>
		public Nullable<System.DateTime> PublishedDate
		{
			get { return FieldService.GetDateFieldValue("PublishedDate", Any); }
			set { FieldService.SetFieldValue("PublishedDate", this, value); } 
		}
        
		/// <summary>
		/// Published By User ID (PublishedByUserId)
		/// Label: Published By User Id
		/// Reference Entity: User
		/// Type: reference
		/// Indexed
		/// Relationship Name: PublishedByUser
		/// 
		/// </summary>
		public String PublishedByUserId
		{
			get { return FieldService.GetFieldValue("PublishedByUserId", Any); }
			set { FieldService.SetFieldValue("PublishedByUserId", this, value); } 
		}
        
		/// <summary>
		/// Published By User ID (PublishedByUserId)
		/// Label: Published By User Id
		/// Reference Entity: User
		/// Type: reference
		/// Indexed
		/// Relationship Name: PublishedByUser
		/// 
		/// </summary>
		public User PublishedByUser
		{
			get
			{
				// Allow dynamic binding to lookup the correct entity type for itself
				EntityFactory.RegisterType(typeof(User), User.SFType);
				
				// Always call this method to ensure we are always attempting to retrieve the latest data.
				// It is important to note however that in the scenario that the Id is null, it will return
				// null and will not query SFDC for the data.
				return GetInternalEntity<User>("PublishedByUser", "User");
			}
			
			set
			{
				// The relationship and type names must match the getter's GetInternalEntity call.
				SetInternalEntity<User>("PublishedByUser", "User", value);
			}
		}
        
		/// <summary>
		/// Header (Header)
		/// Label: Header
		/// Type: textarea
		///  
		/// </summary>
		public String Header
		{
			get { return FieldService.GetFieldValue("Header", Any); }
			set { FieldService.SetFieldValue("Header", this, value); } 
		}
        
		/// <summary>
		/// Dismiss Button Label (DismissButtonLabel)
		/// Label: Dismiss Button Label
		/// Type: string
		///  
		/// </summary>
		public String DismissButtonLabel
		{
			get { return FieldService.GetFieldValue("DismissButtonLabel", Any); }
			set { FieldService.SetFieldValue("DismissButtonLabel", this, value); } 
		}
        
		/// <summary>
		/// Should Display Action Button (ShouldDisplayActionButton)
		/// Label: Should Display Action Button
		/// Required: DefaultedOnCreate
		/// Default "false"
		/// Type: boolean
		///  
		/// </summary>
		public Nullable<System.Boolean> ShouldDisplayActionButton
		{
			get { return FieldService.GetBoolFieldValue("ShouldDisplayActionButton", Any); }
			set { FieldService.SetFieldValue("ShouldDisplayActionButton", this, value); } 
		}
        
		/// <summary>
		/// Action Button Label (ActionButtonLabel)
		/// Label: Action Button Label
		/// Type: string
		///  
		/// </summary>
		public String ActionButtonLabel
		{
			get { return FieldService.GetFieldValue("ActionButtonLabel", Any); }
			set { FieldService.SetFieldValue("ActionButtonLabel", this, value); } 
		}
        
		/// <summary>
		/// Action Button Link (ActionButtonLink)
		/// Label: Action Button Link
		/// Required: DefaultedOnCreate
		/// Default ""
		/// Type: string
		///  
		/// </summary>
		public String ActionButtonLink
		{
			get { return FieldService.GetFieldValue("ActionButtonLink", Any); }
			set { FieldService.SetFieldValue("ActionButtonLink", this, value); } 
		}
        
		/// <summary>
		/// Title (Title)
		/// Label: Title
		/// Type: string
		///  
		/// </summary>
		public String Title
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); } 
		}
        
		/// <summary>
		/// Version Number (VersionNumber)
		/// Label: Version Number
		/// Type: int
		///  
		/// </summary>
		public Nullable<System.Int32> VersionNumber
		{
			get { return FieldService.GetIntFieldValue("VersionNumber", Any); }
			set { FieldService.SetFieldValue("VersionNumber", this, value); } 
		}
        
		/// <summary>
		/// Target Page Type (TargetPageType)
		/// Label: Target Page Type
		/// Type: string
		///  
		/// </summary>
		public String TargetPageType
		{
			get { return FieldService.GetFieldValue("TargetPageType", Any); }
			set { FieldService.SetFieldValue("TargetPageType", this, value); } 
		}
        
		/// <summary>
		/// Target Page Key 1 (TargetPageKey1)
		/// Label: Target Page Key 1
		/// Required: DefaultedOnCreate
		/// Default "="
		/// Type: string
		///  
		/// </summary>
		public String TargetPageKey1
		{
			get { return FieldService.GetFieldValue("TargetPageKey1", Any); }
			set { FieldService.SetFieldValue("TargetPageKey1", this, value); } 
		}
        
		/// <summary>
		/// Target Page Key 2 (TargetPageKey2)
		/// Label: Target Page Key 2
		/// Required: DefaultedOnCreate
		/// Default "="
		/// Type: string
		///  
		/// </summary>
		public String TargetPageKey2
		{
			get { return FieldService.GetFieldValue("TargetPageKey2", Any); }
			set { FieldService.SetFieldValue("TargetPageKey2", this, value); } 
		}
        
		/// <summary>
		/// Target App Namespace Prefix (TargetAppNamespacePrefix)
		/// Label: Target App Namespace Prefix
		/// Required: DefaultedOnCreate
		/// Default ""
		/// Type: string
		///  
		/// </summary>
		public String TargetAppNamespacePrefix
		{
			get { return FieldService.GetFieldValue("TargetAppNamespacePrefix", Any); }
			set { FieldService.SetFieldValue("TargetAppNamespacePrefix", this, value); } 
		}
        
		/// <summary>
		/// Target App Developer Name (TargetAppDeveloperName)
		/// Label: Target App Developer Name
		/// Type: string
		///  
		/// </summary>
		public String TargetAppDeveloperName
		{
			get { return FieldService.GetFieldValue("TargetAppDeveloperName", Any); }
			set { FieldService.SetFieldValue("TargetAppDeveloperName", this, value); } 
		}
        
		/// <summary>
		/// Body (Body)
		/// Label: Body
		/// Type: textarea
		///  
		/// </summary>
		public String Body
		{
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); } 
		}
        
		/// <summary>
		/// Should Ignore Global Delay (ShouldIgnoreGlobalDelay)
		/// Label: Should Ignore Global Delay
		/// Required: DefaultedOnCreate
		/// Default "false"
		/// Type: boolean
		///  
		/// </summary>
		public Nullable<System.Boolean> ShouldIgnoreGlobalDelay
		{
			get { return FieldService.GetBoolFieldValue("ShouldIgnoreGlobalDelay", Any); }
			set { FieldService.SetFieldValue("ShouldIgnoreGlobalDelay", this, value); } 
		}
        
		/// <summary>
		/// User Profile Access (UserProfileAccess)
		/// Label: User Profile Access
		/// Required: DefaultedOnCreate
		/// Default "All"
		/// Restricted Picklist - All,Administrator Only, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public String UserProfileAccess
		{
			get { return FieldService.GetFieldValue("UserProfileAccess", Any); }
			set { FieldService.SetFieldValue("UserProfileAccess", this, value); } 
		}
        
		/// <summary>
		/// User Profile Access (UserProfileAccess) - Enum based access.
		/// Label: User Profile Access
		/// Required: DefaultedOnCreate
		/// Default "All"
		/// Restricted Picklist - All,Administrator Only, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public UserProfileAccessPicklistValue UserProfileAccessPicklist
		{
			get
			{
				UserProfileAccessPicklistValue value = UserProfileAccessPicklistValue.Unknown;
				// A missing or unmatched UserProfileAccess gives Unknown.
				if (EnumHelper<UserProfileAccessPicklistValue>.TryParse(UserProfileAccess, out value))
					return value;
				return UserProfileAccessPicklistValue.Unknown;
			}
			set
			{
				// Setting Unknown does nothing, so the current UserProfileAccess text stays.
				if(value != PromptVersion.UserProfileAccessPicklistValue.Unknown)
					UserProfileAccess = value.ToString();
			}
		}
        
		/// <summary>
		/// Video Link (VideoLink)
		/// Label: Video Link
		/// Type: string
		///  
		/// </summary>
		public String VideoLink
		{
			get { return FieldService.GetFieldValue("VideoLink", Any); }
			set { FieldService.SetFieldValue("VideoLink", this, value); } 
		}
        
		/// <summary>
		/// Step Number (StepNumber)
		/// Label: Step Number
		/// Type: int
		///  
		/// </summary>
		public Nullable<System.Int32> StepNumber
		{
			get { return FieldService.GetIntFieldValue("StepNumber", Any); }
			set { FieldService.SetFieldValue("StepNumber", this, value); } 
		}
        
		/// <summary>
		/// Theme Color (ThemeColor)
		/// Label: Theme Color
		/// Restricted Picklist - blue,caution,error,gray,green,info,yellow, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public String ThemeColor
		{
			get { return FieldService.GetFieldValue("ThemeColor", Any); }
			set { FieldService.SetFieldValue("ThemeColor", this, value); } 
		}
        
		/// <summary>
		/// Theme Color (ThemeColor) - Enum based access.
		/// Label: Theme Color
		/// Restricted Picklist - blue,caution,error,gray,green,info,yellow, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public ThemeColorPicklistValue ThemeColorPicklist
		{
			get
			{
				ThemeColorPicklistValue value = ThemeColorPicklistValue.Unknown;
				// A missing or unmatched ThemeColor gives Unknown. ThemeColor has no default on
				// create, so Unknown is the usual result for a new record.
				if (EnumHelper<ThemeColorPicklistValue>.TryParse(ThemeColor, out value))
					return value;
				return ThemeColorPicklistValue.Unknown;
			}
			set
			{
				// Setting Unknown does nothing, so the current ThemeColor text stays. Enum member
				// names are written as they stand, so their casing is what gets sent.
				if(value != PromptVersion.ThemeColorPicklistValue.Unknown)
					ThemeColor = value.ToString();
			}
		}
        
		/// <summary>
		/// Theme Saturation (ThemeSaturation)
		/// Label: Theme Saturation
		/// Restricted Picklist - Outline,Filled, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public String ThemeSaturation
		{
			get { return FieldService.GetFieldValue("ThemeSaturation", Any); }
			set { FieldService.SetFieldValue("ThemeSaturation", this, value); } 
		}
        
		/// <summary>
		/// Theme Saturation (ThemeSaturation) - Enum based access.
		/// Label: Theme Saturation
		/// Restricted Picklist - Outline,Filled, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public ThemeSaturationPicklistValue ThemeSaturationPicklist
		{
			get
			{
				ThemeSaturationPicklistValue value = ThemeSaturationPicklistValue.Unknown;
				// A missing or unmatched ThemeSaturation gives Unknown. This field also has no
				// default on create.
				if (EnumHelper<ThemeSaturationPicklistValue>.TryParse(ThemeSaturation, out value))
					return value;
				return ThemeSaturationPicklistValue.Unknown;
			}
			set
			{
				// Setting Unknown does nothing, so the current ThemeSaturation text stays.
				if(value != PromptVersion.ThemeSaturationPicklistValue.Unknown)
					ThemeSaturation = value.ToString();
			}
		}
        
		/// <summary>
		/// Target Page Key 1 Ref (TargetPageKey1Ref)
		/// Label: Target Page Key 1 Ref
		/// Required: DefaultedOnCreate
		/// Default "="
		/// Restricted Picklist - =,!=,&gt;,&gt;=,&lt;,&lt;=, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public String TargetPageKey1Ref
		{
			get { return FieldService.GetFieldValue("TargetPageKey1Ref", Any); }
			set { FieldService.SetFieldValue("TargetPageKey1Ref", this, value); } 
		}
        
		/// <summary>
		/// Target Page Key 1 Ref (TargetPageKey1Ref) - Enum based access.
		/// Label: Target Page Key 1 Ref
		/// Required: DefaultedOnCreate
		/// Default "="
		/// Restricted Picklist - =,!=,&gt;,&gt;=,&lt;,&lt;=, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public TargetPageKey1RefPicklistValue TargetPageKey1RefPicklist
		{
			get
			{
				TargetPageKey1RefPicklistValue value = TargetPageKey1RefPicklistValue.Unknown;
				// The stored values are operator symbols, so the result depends on how EnumHelper
				// matches that text to enum members. Anything it cannot match comes back as
				// Unknown.
				if (EnumHelper<TargetPageKey1RefPicklistValue>.TryParse(TargetPageKey1Ref, out value))
					return value;
				return TargetPageKey1RefPicklistValue.Unknown;
			}
			set
			{
				// Setting Unknown does nothing, so the current TargetPageKey1Ref text stays. The
				// member name from ToString() is what gets written.
				if(value != PromptVersion.TargetPageKey1RefPicklistValue.Unknown)
					TargetPageKey1Ref = value.ToString();
			}
		}
        
		/// <summary>
		/// Image Alt Text (ImageAltText)
		/// Label: Image Alt Text
		/// Required: DefaultedOnCreate
		/// Default ""
		/// Restricted Picklist - 
		/// Type: string
		///  
		/// </summary>
		public String ImageAltText
		{
			get { return FieldService.GetFieldValue("ImageAltText", Any); }
			set { FieldService.SetFieldValue("ImageAltText", this, value); } 
		}
        
		/// <summary>
		/// Image ID (ImageId)
		/// Label: Image ID
		/// Restricted Picklist - 
		/// Type: string
		///  
		/// </summary>
		public String ImageId
		{
			// ImageId is read as plain text here, while Image resolves the same link as a
			// ContentAsset. The two share the underlying reference.
			get { return FieldService.GetFieldValue("ImageId", Any); }
			set { FieldService.SetFieldValue("ImageId", this, value); } 
		}
        
		/// <summary>
		/// Image ID (ImageId)
		/// Label: Image ID
		/// Restricted Picklist - 
		/// Type: reference
		///  
		/// </summary>
		public ContentAsset Image
		{
			// The type is registered on every read, before the lookup, so the factory can build a
			// ContentAsset even if nothing else has registered one yet.
			get
			{
				// Allow dynamic binding to lookup the correct entity type for itself
				EntityFactory.RegisterType(typeof(ContentAsset), ContentAsset.SFType);
				
				// Always call this method to ensure we are always attempting to retrieve the latest data.
				// It is important to note however that in the scenario that the Id is null, it will return
				// null and will not query SFDC for the data.
				return GetInternalEntity<ContentAsset>("Image", "ContentAsset");
			}
			
			set
			{
				// The relationship and type names must match the getter's GetInternalEntity call.
				SetInternalEntity<ContentAsset>("Image", "ContentAsset", value);
			}
		}
        
		/// <summary>
		/// Image Link (ImageLink)
		/// Label: Image Link
		/// Required: DefaultedOnCreate
		/// Default ""
		/// Restricted Picklist - 
		/// Type: string
		///  
		/// </summary>
		public String ImageLink
		{
			get { return FieldService.GetFieldValue("ImageLink", Any); }
			set { FieldService.SetFieldValue("ImageLink", this, value); } 
		}
        
		/// <summary>
		/// Image Location (ImageLocation)
		/// Label: Image Location
		/// Required: DefaultedOnCreate
		/// Default "Left of Content"
		/// Restricted Picklist - Left of Content,Right of Content, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public String ImageLocation
		{
			get { return FieldService.GetFieldValue("ImageLocation", Any); }
			set { FieldService.SetFieldValue("ImageLocation", this, value); } 
		}
        
		/// <summary>
		/// Image Location (ImageLocation) - Enum based access.
		/// Label: Image Location
		/// Required: DefaultedOnCreate
		/// Default "Left of Content"
		/// Restricted Picklist - Left of Content,Right of Content, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public ImageLocationPicklistValue ImageLocationPicklist
		{
			get
			{
				ImageLocationPicklistValue value = ImageLocationPicklistValue.Unknown;
				// A missing or unmatched ImageLocation gives Unknown.
				if (EnumHelper<ImageLocationPicklistValue>.TryParse(ImageLocation, out value))
					return value;
				return ImageLocationPicklistValue.Unknown;
			}
			set
			{
				// Setting Unknown does nothing, so the current ImageLocation text stays.
				if(value != PromptVersion.ImageLocationPicklistValue.Unknown)
					ImageLocation = value.ToString();
			}
		}
        
		/// <summary>
		/// Target Page Key 3 (TargetPageKey3)
		/// Label: Target Page Key 3
		/// Required: DefaultedOnCreate
		/// Default ""
		/// Type: string
		///  
		/// </summary>
		public String TargetPageKey3
		{
			get { return FieldService.GetFieldValue("TargetPageKey3", Any); }
			set { FieldService.SetFieldValue("TargetPageKey3", this, value); } 
		}
        
		/// <summary>
		/// Element Relative Position (ElementRelativePosition)
		/// Label: Element Relative Position
		/// Required: DefaultedOnCreate
		/// Default ""
		/// Restricted Picklist - bottom,top,left,right, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public String ElementRelativePosition
		{
			get { return FieldService.GetFieldValue("ElementRelativePosition", Any); }
			set { FieldService.SetFieldValue("ElementRelativePosition", this, value); } 
		}
        
		/// <summary>
		/// Element Relative Position (ElementRelativePosition) - Enum based access.
		/// Label: Element Relative Position
		/// Required: DefaultedOnCreate
		/// Default ""
		/// Restricted Picklist - bottom,top,left,right, Unknown
		/// Type: picklist
		///  
		/// </summary>
		public ElementRelativePositionPicklistValue ElementRelativePositionPicklist
		{
			get
			{
				ElementRelativePositionPicklistValue value = ElementRelativePositionPicklistValue.Unknown;
				// ElementRelativePosition defaults to empty text on create, so a new record reads
				// as Unknown here until a position is set.
				if (EnumHelper<ElementRelativePositionPicklistValue>.TryParse(ElementRelativePosition, out value))
					return value;
				return ElementRelativePositionPicklistValue.Unknown;
			}
			set
			{
				// Setting Unknown does nothing, so the current ElementRelativePosition text stays.
				if(value != PromptVersion.ElementRelativePositionPicklistValue.Unknown)
					ElementRelativePosition = value.ToString();
			}
		}
        
		/// <summary>
		/// Reference Element Context (ReferenceElementContext)
		/// Label: Reference Element Context
		/// Required: DefaultedOnCreate
		/// Default "body"
		/// Restricted Picklist - 
		/// Type: string
		///  
		/// </summary>
		public String ReferenceElementContext
		{
			get { return FieldService.GetFieldValue("ReferenceElementContext", Any); }
			set { FieldService.SetFieldValue("ReferenceElementContext", this, value); } 
		}
        
		/// <summary>
		/// Restricted Picklist - IsDeleted;MasterLabel;ParentId;IsPublished
		/// Type: (null)
		///  
		/// </summary>
		public String IndexWithIsPublished
		{
			// This is a composite value over IsDeleted, MasterLabel, ParentId and IsPublished,
			// exposed as plain text with no declared type.
			get { return FieldService.GetFieldValue("IndexWithIsPublished", Any); }
			set { FieldService.SetFieldValue("IndexWithIsPublished", this, value); } 
		}
        
		/// <summary>
		/// Restricted Picklist - IsDeleted;MasterLabel;ParentId
		/// Type: (null)
		///  
		/// </summary>
		public String IndexWithoutIsPublished
		{
			// This is the same composite as IndexWithIsPublished but without IsPublished.
			get { return FieldService.GetFieldValue("IndexWithoutIsPublished", Any); }
			set { FieldService.SetFieldValue("IndexWithoutIsPublished", this, value); } 
		}
        
		/// <summary>
		/// Target Page Key 4 (TargetPageKey4)
		/// Label: Target Page Key 4
		/// Required: DefaultedOnCreate
		/// Default ""
		/// Type: string
		///  
		/// </summary>
		public String TargetPageKey4
		{
			get { return FieldService.GetFieldValue("TargetPageKey4", Any); }
			set { FieldService.SetFieldValue("TargetPageKey4", this, value); } 
		}
        
		/// <summary>
		/// Target Record Type Id (TargetRecordTypeId)
		/// Label: Target Record Type
		/// Reference Entity: RecordType
		/// Reference To: RecordType
		/// Type: reference
		/// Filters: isWritable = true
		/// Indexed
		/// Relationship Name: TargetRecordType
		/// 
		/// </summary>
		public String TargetRecordTypeId
		{
			get { return FieldService.GetFieldValue("TargetRecordTypeId", Any); }
			set { FieldService.SetFieldValue("TargetRecordTypeId", this, value); } 
		}
        
		/// <summary>
		/// Target Record Type Id (TargetRecordTypeId)
		/// Label: Target Record Type
		/// Reference Entity: RecordType
		/// Reference To: RecordType
		/// Type: reference
		/// Filters: isWritable = true
		/// Indexed
		/// Relationship Name: TargetRecordType
		/// 
		/// </summary>
		public RecordType TargetRecordType
		{
			// The type is registered on every read, before the lookup, so the factory can map the
			// result to RecordType.
			get
			{
				// Allow dynamic binding to lookup the correct entity type for itself
				EntityFactory.RegisterType(typeof(RecordType), RecordType.SFType);
				
				// Always call this method to ensure we are always attempting to retrieve the latest data.
				// It is important to note however that in the scenario that the Id is null, it will return
				// null and will not query SFDC for the data.
				return GetInternalEntity<RecordType>("TargetRecordType", "RecordType");
			}
			
			set
			{
				// The relationship and type names must match the getter's GetInternalEntity call.
				SetInternalEntity<RecordType>("TargetRecordType", "RecordType", value);
			}
		}
        #endregion
        
		/// <summary>
		/// Creates an empty record of this type with no Id.
		/// </summary>
		public PromptVersion() : base(PromptVersion.SFType) { }
		/// <summary>
		/// Wraps an sObject returned by a query. Field reads come from its Any contents.
		/// </summary>
		public PromptVersion(sObject result) : base(PromptVersion.SFType, result) { }
		/// <summary>
		/// Binds to an existing record by Id. Reference properties use their own Id fields to fetch
		/// the linked records.
		/// </summary>
		public PromptVersion(Id id) : base(PromptVersion.SFType, id) { }
    }
}
