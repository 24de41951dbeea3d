using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Object Name: PlatformAction
	/// Custom Object: False
	/// Custom Setting: False
	/// Createable: True
	/// Deleteable: True
	/// Feed Enabled: False
	/// Mru Enabled: False
	/// Queryable: True
	/// Replicateable: True
	/// Retrieveable: True
	/// Searchable: False
	/// Plural Label Name: LightningActions
	///	
	///	Fields: 31
	/// </summary>	
	public class PlatformAction : EntityBase
	{
		// SObject type
		public const string SFType = "PlatformAction";

		/// <summary>
		/// Type of SObject
		/// </summary>
		public override string SalesforceType
		{
			// The type name is fixed by the SFType constant, so every instance reports
			// "PlatformAction" whatever it was built from.
			get { return SFType; }
			// ReSharper disable once ValueParameterNotUsed
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		//
		// ExternalId
		//
		///	<summary>		
		///	ExternalId
		///	Label: External ID
		///	Type: string
		///	Nillable: True
		/// </summary>		
		public string ExternalId
		{
			// The field name string must match the "ExternalId" entries in PlatformActionField and
			// Fields. A mismatch reads and writes a different field than the one queried.
			get { return FieldService.GetFieldValue("ExternalId", Any);			}
			set { FieldService.SetFieldValue("ExternalId", this, value);		}
		}

		//
		// LastModifiedDate
		//
		///	<summary>		
		///	LastModifiedDate
		///	Label: updatedDate
		///	Type: datetime
		///	Nillable: True
		/// </summary>		
		public DateTime? LastModifiedDate
		{
			// The getter is nullable, so it yields null when the field has no value in Any, even
			// though callers may expect a date.
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any);			}
			set { FieldService.SetFieldValue("LastModifiedDate", this, value);		}
		}

		//
		// Label
		//
		///	<summary>		
		///	Label
		///	Label: Name
		///	Type: string
		///	Nillable: False
		/// </summary>		
		public string Label
		{
			// Label is not nillable on the server, but this getter can still return null when the
			// field has no value in Any.
			get { return FieldService.GetFieldValue("Label", Any);			}
			set { FieldService.SetFieldValue("Label", this, value);		}
		}

		//
		// Type
		//
		///	<summary>		
		///	Type
		///	Label: Type
		///	Type: picklist
		///	Nillable: False
		/// </summary>		
		public string Type
        {
            // This holds the raw picklist text; TypePicklist is a typed view over the same stored
            // value.
            get { return FieldService.GetFieldValue("Type", Any);			}
			set { FieldService.SetFieldValue("Type", this, value);		}
		}

		//
		// Type - Typesafe Picklist property
		//
		///	<summary>		
		/// Picklist Type
		///	Label: Type
		///	Type: picklist
		///	Nillable: False
		/// </summary>		
		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue value = TypePicklistValue.Unknown; 				
				// Any text that does not parse into a member gives Unknown, so callers cannot tell
				// a null field from an unexpected picklist value. This includes null, an empty
				// string, or a value added on the server that this enum lacks.
				return EnumHelper<TypePicklistValue>.TryParse(Type, out value) ? value : TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored text unchanged, so this
				// property can never clear the field. To clear it, set Type to null directly.
				if (value != TypePicklistValue.Unknown)
				    Type = value.ToString();
			}
		}

		/// <summary>
		/// Type picklist enum
		/// </summary>
		public enum TypePicklistValue
		{
			///<summary>
			/// Quick Action
			/// </summary>
			[Description("Quick Action")]
			QuickAction,
			///<summary>
			/// Standard Button
			/// </summary>
			[Description("Standard Button")]
			StandardButton,
			///<summary>
			/// Custom Button
			/// </summary>
			[Description("Custom Button")]
			CustomButton,
			///<summary>
			/// Productivity (Highlight) Action
			/// </summary>
			[Description("Productivity (Highlight) Action")]
			ProductivityAction,
			///<summary>
			/// ActionLink
			/// </summary>
			[Description("ActionLink")]
			ActionLink,
			///<summary>
			/// Invocable Action
			/// </summary>
			[Description("Invocable Action")]
			InvocableAction,
			///<summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		//
		// Subtype
		//
		///	<summary>		
		///	Subtype
		///	Label: Subtype
		///	Type: string
		///	Nillable: True
		/// </summary>		
		public string Subtype
		{
			get { return FieldService.GetFieldValue("Subtype", Any);			}
			set { FieldService.SetFieldValue("Subtype", this, value);		}
		}

		//
		// ApiName
		//
		///	<summary>		
		///	ApiName
		///	Label: API Name
		///	Type: string
		///	Nillable: True
		/// </summary>		
		public string ApiName
		{
			get { return FieldService.GetFieldValue("ApiName", Any);			}
			set { FieldService.SetFieldValue("ApiName", this, value);		}
		}

		//
		// ActionTarget
		//
		///	<summary>		
		///	ActionTarget
		///	Label: ActionTarget
		///	Type: textarea
		///	Nillable: True
		/// </summary>		
		public string ActionTarget
		{
			get { return FieldService.GetFieldValue("ActionTarget", Any);			}
			set { FieldService.SetFieldValue("ActionTarget", this, value);		}
		}

		//
		// ActionTargetType
		//
		///	<summary>		
		///	ActionTargetType
		///	Label: ActionTargetType
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public string ActionTargetType
        {
            get { return FieldService.GetFieldValue("ActionTargetType", Any);			}
			set { FieldService.SetFieldValue("ActionTargetType", this, value);		}
		}

		//
		// ActionTargetType - Typesafe Picklist property
		//
		///	<summary>		
		/// Picklist ActionTargetType
		///	Label: ActionTargetType
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public ActionTargetTypePicklistValue ActionTargetTypePicklist
		{
			get
			{
				ActionTargetTypePicklistValue value = ActionTargetTypePicklistValue.Unknown; 				
				// An unparsed or missing value maps to Unknown, the same as in the other picklist
				// views.
				return EnumHelper<ActionTargetTypePicklistValue>.TryParse(ActionTargetType, out value) ? value : ActionTargetTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, so the picklist property cannot clear ActionTargetType. Set
				// the string property to null to do that.
				if (value != ActionTargetTypePicklistValue.Unknown)
				    ActionTargetType = value.ToString();
			}
		}

		/// <summary>
		/// ActionTargetType picklist enum
		/// </summary>
		public enum ActionTargetTypePicklistValue
		{
			///<summary>
			/// Target is for describing the action
			/// </summary>
			[Description("Target is for describing the action")]
			Describe,
			///<summary>
			/// Target is for invoking the action
			/// </summary>
			[Description("Target is for invoking the action")]
			Invoke,
			///<summary>
			/// Target is for a visualforce page
			/// </summary>
			[Description("Target is for a visualforce page")]
			Visualforce,
			///<summary>
			/// Target is for a lightning component
			/// </summary>
			[Description("Target is for a lightning component")]
			LightningComponent,
			///<summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		//
		// ConfirmationMessage
		//
		///	<summary>		
		///	ConfirmationMessage
		///	Label: ConfirmationMessage
		///	Type: string
		///	Nillable: True
		/// </summary>		
		public string ConfirmationMessage
		{
			get { return FieldService.GetFieldValue("ConfirmationMessage", Any);			}
			set { FieldService.SetFieldValue("ConfirmationMessage", this, value);		}
		}

		//
		// GroupId
		//
		///	<summary>		
		///	GroupId
		///	Label: GroupId
		///	Type: reference
		///	Nillable: True
		/// </summary>		
		public string GroupId
		{
			get { return FieldService.GetFieldValue("GroupId", Any);			}
			set { FieldService.SetFieldValue("GroupId", this, value);		}
		}

		//
		// IsGroupDefault
		//
		///	<summary>		
		///	IsGroupDefault
		///	Label: IsGroupDefault
		///	Type: boolean
		///	Nillable: False
		/// </summary>		
		public bool? IsGroupDefault
		{
			// The field is not nillable, yet the type is bool?. A null here means no value was
			// present in Any, not that the server holds null.
			get { return FieldService.GetBoolFieldValue("IsGroupDefault", Any);			}
			set { FieldService.SetFieldValue("IsGroupDefault", this, value);		}
		}

		//
		// Category
		//
		///	<summary>		
		///	Category
		///	Label: Category
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public string Category
        {
            get { return FieldService.GetFieldValue("Category", Any);			}
			set { FieldService.SetFieldValue("Category", this, value);		}
		}

		//
		// Category - Typesafe Picklist property
		//
		///	<summary>		
		/// Picklist Category
		///	Label: Category
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public CategoryPicklistValue CategoryPicklist
		{
			get
			{
				CategoryPicklistValue value = CategoryPicklistValue.Unknown; 				
				// An unmatched or empty Category text maps to Unknown.
				return EnumHelper<CategoryPicklistValue>.TryParse(Category, out value) ? value : CategoryPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves Category as it was.
				if (value != CategoryPicklistValue.Unknown)
				    Category = value.ToString();
			}
		}

		/// <summary>
		/// Category picklist enum
		/// </summary>
		public enum CategoryPicklistValue
		{
			///<summary>
			/// Primary action
			/// </summary>
			[Description("Primary action")]
			Primary,
			///<summary>
			/// Overflow action
			/// </summary>
			[Description("Overflow action")]
			Overflow,
			///<summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		//
		// InvocationStatus
		//
		///	<summary>		
		///	InvocationStatus
		///	Label: InvocationStatus
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public string InvocationStatus
        {
            get { return FieldService.GetFieldValue("InvocationStatus", Any);			}
			set { FieldService.SetFieldValue("InvocationStatus", this, value);		}
		}

		//
		// InvocationStatus - Typesafe Picklist property
		//
		///	<summary>		
		/// Picklist InvocationStatus
		///	Label: InvocationStatus
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public InvocationStatusPicklistValue InvocationStatusPicklist
		{
			get
			{
				InvocationStatusPicklistValue value = InvocationStatusPicklistValue.Unknown; 				
				// An unmatched or empty status text maps to Unknown.
				return EnumHelper<InvocationStatusPicklistValue>.TryParse(InvocationStatus, out value) ? value : InvocationStatusPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves InvocationStatus as it was.
				if (value != InvocationStatusPicklistValue.Unknown)
				    InvocationStatus = value.ToString();
			}
		}

		/// <summary>
		/// InvocationStatus picklist enum
		/// </summary>
		public enum InvocationStatusPicklistValue
		{
			///<summary>
			/// New
			/// </summary>
			[Description("New")]
			New,
			///<summary>
			/// Pending
			/// </summary>
			[Description("Pending")]
			Pending,
			///<summary>
			/// Successful
			/// </summary>
			[Description("Successful")]
			Successful,
			///<summary>
			/// Failed
			/// </summary>
			[Description("Failed")]
			Failed,
			///<summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		//
		// InvokedByUserId
		//
		///	<summary>		
		///	InvokedByUserId
		///	Label: InvokedByUserId
		///	Type: reference
		///	Nillable: True
		/// </summary>		
		public string InvokedByUserId
		{
			get { return FieldService.GetFieldValue("InvokedByUserId", Any);			}
			set { FieldService.SetFieldValue("InvokedByUserId", this, value);		}
		}

		//
		// InvokedByUser
		//
		public User InvokedByUser
		{
			// User is registered with the factory before the lookup so that GetInternalEntity can
			// build the nested record as a User. The call order matters, and the registration runs
			// on every read.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("InvokedByUser", "User"); }
			// This setter does not register the User type; only the getter does.
			set { SetInternalEntity<User>("InvokedByUser", "User", value); }
		}

		//
		// SourceEntity
		//
		///	<summary>		
		///	SourceEntity
		///	Label: SourceEntity
		///	Type: string
		///	Nillable: False
		/// </summary>		
		public string SourceEntity
		{
			get { return FieldService.GetFieldValue("SourceEntity", Any);			}
			set { FieldService.SetFieldValue("SourceEntity", this, value);		}
		}

		//
		// ActionListContext
		//
		///	<summary>		
		///	ActionListContext
		///	Label: ActionListContext
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public string ActionListContext
        {
            get { return FieldService.GetFieldValue("ActionListContext", Any);			}
			set { FieldService.SetFieldValue("ActionListContext", this, value);		}
		}

		//
		// ActionListContext - Typesafe Picklist property
		//
		///	<summary>		
		/// Picklist ActionListContext
		///	Label: ActionListContext
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public ActionListContextPicklistValue ActionListContextPicklist
		{
			get
			{
				ActionListContextPicklistValue value = ActionListContextPicklistValue.Unknown; 				
				// Any context text missing from this enum maps to Unknown.
				return EnumHelper<ActionListContextPicklistValue>.TryParse(ActionListContext, out value) ? value : ActionListContextPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves ActionListContext as it was.
				if (value != ActionListContextPicklistValue.Unknown)
				    ActionListContext = value.ToString();
			}
		}

		/// <summary>
		/// ActionListContext picklist enum
		/// </summary>
		public enum ActionListContextPicklistValue
		{
			///<summary>
			/// Header for a list view
			/// </summary>
			[Description("Header for a list view")]
			ListView,
			///<summary>
			/// Header for a related list
			/// </summary>
			[Description("Header for a related list")]
			RelatedList,
			///<summary>
			/// View for a list view record
			/// </summary>
			[Description("View for a list view record")]
			ListViewRecord,
			///<summary>
			/// View for a related list record
			/// </summary>
			[Description("View for a related list record")]
			RelatedListRecord,
			///<summary>
			/// View page for a record
			/// </summary>
			[Description("View page for a record")]
			Record,
			///<summary>
			/// An element in the Feed
			/// </summary>
			[Description("An element in the Feed")]
			FeedElement,
			///<summary>
			/// Chatter specific view
			/// </summary>
			[Description("Chatter specific view")]
			Chatter,
			///<summary>
			/// View page for Global
			/// </summary>
			[Description("View page for Global")]
			Global,
			///<summary>
			/// View for Lightning Page
			/// </summary>
			[Description("View for Lightning Page")]
			Flexipage,
			///<summary>
			/// Header for an MRU list
			/// </summary>
			[Description("Header for an MRU list")]
			MruList,
			///<summary>
			/// View for a MRU list record
			/// </summary>
			[Description("View for a MRU list record")]
			MruRow,
			///<summary>
			/// Edit page for a record
			/// </summary>
			[Description("Edit page for a record")]
			RecordEdit,
			///<summary>
			/// View for an entity photo detail component
			/// </summary>
			[Description("View for an entity photo detail component")]
			Photo,
			///<summary>
			/// View for an entity Banner photo detail component
			/// </summary>
			[Description("View for an entity Banner photo detail component")]
			BannerPhoto,
			///<summary>
			/// View for object home charts
			/// </summary>
			[Description("View for object home charts")]
			ObjectHomeChart,
			///<summary>
			/// View for a list view definition
			/// </summary>
			[Description("View for a list view definition")]
			ListViewDefinition,
			///<summary>
			/// View for dockable actions
			/// </summary>
			[Description("View for dockable actions")]
			Dockable,
			///<summary>
			/// View for lookup
			/// </summary>
			[Description("View for lookup")]
			Lookup,
			///<summary>
			/// View for Assistant
			/// </summary>
			[Description("View for Assistant")]
			Assistant,
			///<summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		//
		// DeviceFormat
		//
		///	<summary>		
		///	DeviceFormat
		///	Label: DeviceFormat
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public string DeviceFormat
        {
            get { return FieldService.GetFieldValue("DeviceFormat", Any);			}
			set { FieldService.SetFieldValue("DeviceFormat", this, value);		}
		}

		//
		// DeviceFormat - Typesafe Picklist property
		//
		///	<summary>		
		/// Picklist DeviceFormat
		///	Label: DeviceFormat
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public DeviceFormatPicklistValue DeviceFormatPicklist
		{
			get
			{
				DeviceFormatPicklistValue value = DeviceFormatPicklistValue.Unknown; 				
				// Any device text missing from this enum maps to Unknown.
				return EnumHelper<DeviceFormatPicklistValue>.TryParse(DeviceFormat, out value) ? value : DeviceFormatPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves DeviceFormat as it was.
				if (value != DeviceFormatPicklistValue.Unknown)
				    DeviceFormat = value.ToString();
			}
		}

		/// <summary>
		/// DeviceFormat picklist enum
		/// </summary>
		public enum DeviceFormatPicklistValue
		{
			///<summary>
			/// Phone
			/// </summary>
			[Description("Phone")]
			Phone,
			///<summary>
			/// Tablet
			/// </summary>
			[Description("Tablet")]
			Tablet,
			///<summary>
			/// Desktop
			/// </summary>
			[Description("Desktop")]
			Desktop,
			///<summary>
			/// Aloha
			/// </summary>
			[Description("Aloha")]
			Aloha,
			///<summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		//
		// RetrievalMode
		//
		///	<summary>		
		///	RetrievalMode
		///	Label: RetrievalMode
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public string RetrievalMode
        {
            get { return FieldService.GetFieldValue("RetrievalMode", Any);			}
			set { FieldService.SetFieldValue("RetrievalMode", this, value);		}
		}

		//
		// RetrievalMode - Typesafe Picklist property
		//
		///	<summary>		
		/// Picklist RetrievalMode
		///	Label: RetrievalMode
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public RetrievalModePicklistValue RetrievalModePicklist
		{
			get
			{
				RetrievalModePicklistValue value = RetrievalModePicklistValue.Unknown; 				
				// An unmatched or empty mode text maps to Unknown.
				return EnumHelper<RetrievalModePicklistValue>.TryParse(RetrievalMode, out value) ? value : RetrievalModePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves RetrievalMode as it was.
				if (value != RetrievalModePicklistValue.Unknown)
				    RetrievalMode = value.ToString();
			}
		}

		/// <summary>
		/// RetrievalMode picklist enum
		/// </summary>
		public enum RetrievalModePicklistValue
		{
			///<summary>
			/// Retrieves all supported actions
			/// </summary>
			[Description("Retrieves all supported actions")]
			All,
			///<summary>
			/// Retrieves all actions supported for the associated page layout
			/// </summary>
			[Description("Retrieves all actions supported for the associated page layout")]
			PageLayout,
			///<summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		//
		// IconContentType
		//
		///	<summary>		
		///	IconContentType
		///	Label: IconContentType
		///	Type: string
		///	Nillable: True
		/// </summary>		
		public string IconContentType
		{
			get { return FieldService.GetFieldValue("IconContentType", Any);			}
			set { FieldService.SetFieldValue("IconContentType", this, value);		}
		}

		//
		// IconHeight
		//
		///	<summary>		
		///	IconHeight
		///	Label: IconHeight
		///	Type: int
		///	Nillable: True
		/// </summary>		
		public int? IconHeight
		{
			// The getter yields null when the field has no value in Any.
			get { return FieldService.GetIntFieldValue("IconHeight", Any);			}
			set { FieldService.SetFieldValue("IconHeight", this, value);		}
		}

		//
		// IconWidth
		//
		///	<summary>		
		///	IconWidth
		///	Label: IconWidth
		///	Type: int
		///	Nillable: True
		/// </summary>		
		public int? IconWidth
		{
			get { return FieldService.GetIntFieldValue("IconWidth", Any);			}
			set { FieldService.SetFieldValue("IconWidth", this, value);		}
		}

		//
		// IconUrl
		//
		///	<summary>		
		///	IconUrl
		///	Label: IconUrl
		///	Type: url
		///	Nillable: True
		/// </summary>		
		public string IconUrl
		{
			get { return FieldService.GetFieldValue("IconUrl", Any);			}
			set { FieldService.SetFieldValue("IconUrl", this, value);		}
		}

		//
		// IsMassAction
		//
		///	<summary>		
		///	IsMassAction
		///	Label: IsMassAction
		///	Type: boolean
		///	Nillable: False
		/// </summary>		
		public bool? IsMassAction
		{
			// The field is not nillable, yet the type is bool?. A null here means no value was
			// present in Any.
			get { return FieldService.GetBoolFieldValue("IsMassAction", Any);			}
			set { FieldService.SetFieldValue("IsMassAction", this, value);		}
		}

		//
		// PrimaryColor
		//
		///	<summary>		
		///	PrimaryColor
		///	Label: PrimaryColor
		///	Type: string
		///	Nillable: True
		/// </summary>		
		public string PrimaryColor
		{
			get { return FieldService.GetFieldValue("PrimaryColor", Any);			}
			set { FieldService.SetFieldValue("PrimaryColor", this, value);		}
		}

		//
		// RelatedSourceEntity
		//
		///	<summary>		
		///	RelatedSourceEntity
		///	Label: RelatedSourceEntity
		///	Type: string
		///	Nillable: True
		/// </summary>		
		public string RelatedSourceEntity
		{
			get { return FieldService.GetFieldValue("RelatedSourceEntity", Any);			}
			set { FieldService.SetFieldValue("RelatedSourceEntity", this, value);		}
		}

		//
		// Section
		//
		///	<summary>		
		///	Section
		///	Label: Section
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public string Section
        {
            get { return FieldService.GetFieldValue("Section", Any);			}
			set { FieldService.SetFieldValue("Section", this, value);		}
		}

		//
		// Section - Typesafe Picklist property
		//
		///	<summary>		
		/// Picklist Section
		///	Label: Section
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public SectionPicklistValue SectionPicklist
		{
			get
			{
				SectionPicklistValue value = SectionPicklistValue.Unknown; 				
				// An unmatched or empty section text maps to Unknown.
				return EnumHelper<SectionPicklistValue>.TryParse(Section, out value) ? value : SectionPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves Section as it was.
				if (value != SectionPicklistValue.Unknown)
				    Section = value.ToString();
			}
		}

		/// <summary>
		/// Section picklist enum
		/// </summary>
		public enum SectionPicklistValue
		{
			///<summary>
			/// Page Actions
			/// </summary>
			[Description("Page Actions")]
			Page,
			///<summary>
			/// Activity Composer Actions
			/// </summary>
			[Description("Activity Composer Actions")]
			ActivityComposer,
			///<summary>
			/// Collaboration Composer Actions
			/// </summary>
			[Description("Collaboration Composer Actions")]
			CollaborateComposer,
			///<summary>
			/// Single Action Links
			/// </summary>
			[Description("Single Action Links")]
			SingleActionLinks,
			///<summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		//
		// RelatedListRecordId
		//
		///	<summary>		
		///	RelatedListRecordId
		///	Label: RelatedListRecordId
		///	Type: string
		///	Nillable: True
		/// </summary>		
		public string RelatedListRecordId
		{
			get { return FieldService.GetFieldValue("RelatedListRecordId", Any);			}
			set { FieldService.SetFieldValue("RelatedListRecordId", this, value);		}
		}

		//
		// TargetUrl
		//
		///	<summary>		
		///	TargetUrl
		///	Label: TargetUrl
		///	Type: string
		///	Nillable: True
		/// </summary>		
		public string TargetUrl
		{
			get { return FieldService.GetFieldValue("TargetUrl", Any);			}
			set { FieldService.SetFieldValue("TargetUrl", this, value);		}
		}

		//
		// TargetObject
		//
		///	<summary>		
		///	TargetObject
		///	Label: TargetObject
		///	Type: string
		///	Nillable: True
		/// </summary>		
		public string TargetObject
		{
			get { return FieldService.GetFieldValue("TargetObject", Any);			}
			set { FieldService.SetFieldValue("TargetObject", this, value);		}
		}

		//
		// OpenType
		//
		///	<summary>		
		///	OpenType
		///	Label: OpenType
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public string OpenType
        {
            get { return FieldService.GetFieldValue("OpenType", Any);			}
			set { FieldService.SetFieldValue("OpenType", this, value);		}
		}

		//
		// OpenType - Typesafe Picklist property
		//
		///	<summary>		
		/// Picklist OpenType
		///	Label: OpenType
		///	Type: picklist
		///	Nillable: True
		/// </summary>		
		public OpenTypePicklistValue OpenTypePicklist
		{
			get
			{
				OpenTypePicklistValue value = OpenTypePicklistValue.Unknown; 				
				// The OpenType members keep lower camel case names such as newWindow, so the text
				// must match that spelling to parse.
				return EnumHelper<OpenTypePicklistValue>.TryParse(OpenType, out value) ? value : OpenTypePicklistValue.Unknown;
			}
			set
			{
				// The member name is written as is, so OpenTypePicklist = newWindow stores
				// "newWindow". Assigning Unknown is ignored.
				if (value != OpenTypePicklistValue.Unknown)
				    OpenType = value.ToString();
			}
		}

		/// <summary>
		/// OpenType picklist enum
		/// </summary>
		public enum OpenTypePicklistValue
		{
			///<summary>
			/// Display in new window
			/// </summary>
			[Description("Display in new window")]
			newWindow,
			///<summary>
			/// Display in existing window with sidebar
			/// </summary>
			[Description("Display in existing window with sidebar")]
			sidebar,
			///<summary>
			/// Display in existing window without sidebar
			/// </summary>
			[Description("Display in existing window without sidebar")]
			noSidebar,
			///<summary>
			/// Display in existing window without sidebar or header
			/// </summary>
			[Description("Display in existing window without sidebar or header")]
			replace,
			///<summary>
			/// Execute JavaScript
			/// </summary>
			[Description("Execute JavaScript")]
			onClickJavaScript,
			///<summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Constructor 'PlatformAction'
		/// </summary>	
		public PlatformAction() : base("PlatformAction")
		{
		}
		
		/// <summary>
		/// Constructor 'PlatformAction' with 'sObject' param
		/// </summary>	
		public PlatformAction(SalesforcePartner.sObject result) : base("PlatformAction", result)
		{
		}
		
		/// <summary>
 		/// Constructor 'PlatformAction' with 'Id' param
 		/// </summary>
 		public PlatformAction(Id id) : base("PlatformAction", id)
 		{
		}

		

		/// <summary>
		/// Platform Action Fields
		/// </summary>
		[Serializable]
		public enum PlatformActionField
		{
			///<summary>
			/// Id
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			///<summary>
			/// External ID
			/// </summary>
			[FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
			ExternalId,
			///<summary>
			/// updatedDate
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
			///<summary>
			/// Name
			/// </summary>
			[FieldEnum("Label", typeof(string), "string", false, false, false)]
			Label,
			///<summary>
			/// Type
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, false)]
			Type,
			///<summary>
			/// Subtype
			/// </summary>
			[FieldEnum("Subtype", typeof(string), "string", false, false, true)]
			Subtype,
			///<summary>
			/// API Name
			/// </summary>
			[FieldEnum("ApiName", typeof(string), "string", false, false, true)]
			ApiName,
			///<summary>
			/// ActionTarget
			/// </summary>
			[FieldEnum("ActionTarget", typeof(string), "textarea", false, false, true)]
			ActionTarget,
			///<summary>
			/// ActionTargetType
			/// </summary>
			[FieldEnum("ActionTargetType", typeof(string), "picklist", false, false, true)]
			ActionTargetType,
			///<summary>
			/// ConfirmationMessage
			/// </summary>
			[FieldEnum("ConfirmationMessage", typeof(string), "string", false, false, true)]
			ConfirmationMessage,
			///<summary>
			/// GroupId
			/// </summary>
			[FieldEnum("GroupId", typeof(string), "reference", false, false, true)]
			GroupId,
			///<summary>
			/// IsGroupDefault
			/// </summary>
			[FieldEnum("IsGroupDefault", typeof(bool?), "boolean", false, false, false)]
			IsGroupDefault,
			///<summary>
			/// Category
			/// </summary>
			[FieldEnum("Category", typeof(string), "picklist", false, false, true)]
			Category,
			///<summary>
			/// InvocationStatus
			/// </summary>
			[FieldEnum("InvocationStatus", typeof(string), "picklist", false, false, true)]
			InvocationStatus,
			///<summary>
			/// InvokedByUserId
			/// </summary>
			[FieldEnum("InvokedByUserId", typeof(string), "reference", false, false, true)]
			InvokedByUserId,
			///<summary>
			/// SourceEntity
			/// </summary>
			[FieldEnum("SourceEntity", typeof(string), "string", false, false, false)]
			SourceEntity,
			///<summary>
			/// ActionListContext
			/// </summary>
			[FieldEnum("ActionListContext", typeof(string), "picklist", false, false, true)]
			ActionListContext,
			///<summary>
			/// DeviceFormat
			/// </summary>
			[FieldEnum("DeviceFormat", typeof(string), "picklist", false, false, true)]
			DeviceFormat,
			///<summary>
			/// RetrievalMode
			/// </summary>
			[FieldEnum("RetrievalMode", typeof(string), "picklist", false, false, true)]
			RetrievalMode,
			///<summary>
			/// IconContentType
			/// </summary>
			[FieldEnum("IconContentType", typeof(string), "string", false, false, true)]
			IconContentType,
			///<summary>
			/// IconHeight
			/// </summary>
			[FieldEnum("IconHeight", typeof(int?), "int", false, false, true)]
			IconHeight,
			///<summary>
			/// IconWidth
			/// </summary>
			[FieldEnum("IconWidth", typeof(int?), "int", false, false, true)]
			IconWidth,
			///<summary>
			/// IconUrl
			/// </summary>
			[FieldEnum("IconUrl", typeof(string), "url", false, false, true)]
			IconUrl,
			///<summary>
			/// IsMassAction
			/// </summary>
			[FieldEnum("IsMassAction", typeof(bool?), "boolean", false, false, false)]
			IsMassAction,
			///<summary>
			/// PrimaryColor
			/// </summary>
			[FieldEnum("PrimaryColor", typeof(string), "string", false, false, true)]
			PrimaryColor,
			///<summary>
			/// RelatedSourceEntity
			/// </summary>
			[FieldEnum("RelatedSourceEntity", typeof(string), "string", false, false, true)]
			RelatedSourceEntity,
			///<summary>
			/// Section
			/// </summary>
			[FieldEnum("Section", typeof(string), "picklist", false, false, true)]
			Section,
			///<summary>
			/// RelatedListRecordId
			/// </summary>
			[FieldEnum("RelatedListRecordId", typeof(string), "string", false, false, true)]
			RelatedListRecordId,
			///<summary>
			/// TargetUrl
			/// </summary>
			[FieldEnum("TargetUrl", typeof(string), "string", false, false, true)]
			TargetUrl,
			///<summary>
			/// TargetObject
			/// </summary>
			[FieldEnum("TargetObject", typeof(string), "string", false, false, true)]
			TargetObject,
			///<summary>
			/// OpenType
			/// </summary>
			[FieldEnum("OpenType", typeof(string), "picklist", false, false, true)]
			OpenType,
		}

		/// <summary>
		/// Relationship fields 
		/// </summary>
		public class Fields
		{
			///<summary>
			/// relationship to User
			/// </summary>
			public static ReferenceSObjectField InvokedByUser(params SObjectField[] fields) 
			{
				// This builds the InvokedByUser relationship for a query, carrying the given User
				// fields as nested selections. Passing no fields passes an empty array.
				return new ReferenceSObjectField("InvokedByUser", fields);
			}
		
			///<summary>
			/// Id
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// ExternalId
			/// </summary>
			public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(string), "string", false, false, true);
			/// <summary>
			/// LastModifiedDate
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
			/// <summary>
			/// Label
			/// </summary>
			public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, false);
			/// <summary>
			/// Type
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// Subtype
			/// </summary>
			public static readonly SObjectField Subtype = new SObjectField("Subtype", typeof(string), "string", false, false, true);
			/// <summary>
			/// ApiName
			/// </summary>
			public static readonly SObjectField ApiName = new SObjectField("ApiName", typeof(string), "string", false, false, true);
			/// <summary>
			/// ActionTarget
			/// </summary>
			public static readonly SObjectField ActionTarget = new SObjectField("ActionTarget", typeof(string), "textarea", false, false, true);
			/// <summary>
			/// ActionTargetType
			/// </summary>
			public static readonly SObjectField ActionTargetType = new SObjectField("ActionTargetType", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// ConfirmationMessage
			/// </summary>
			public static readonly SObjectField ConfirmationMessage = new SObjectField("ConfirmationMessage", typeof(string), "string", false, false, true);
			/// <summary>
			/// GroupId
			/// </summary>
			public static readonly SObjectField GroupId = new SObjectField("GroupId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// IsGroupDefault
			/// </summary>
			public static readonly SObjectField IsGroupDefault = new SObjectField("IsGroupDefault", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// Category
			/// </summary>
			public static readonly SObjectField Category = new SObjectField("Category", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// InvocationStatus
			/// </summary>
			public static readonly SObjectField InvocationStatus = new SObjectField("InvocationStatus", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// InvokedByUserId
			/// </summary>
			public static readonly SObjectField InvokedByUserId = new SObjectField("InvokedByUserId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// SourceEntity
			/// </summary>
			public static readonly SObjectField SourceEntity = new SObjectField("SourceEntity", typeof(string), "string", false, false, false);
			/// <summary>
			/// ActionListContext
			/// </summary>
			public static readonly SObjectField ActionListContext = new SObjectField("ActionListContext", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// DeviceFormat
			/// </summary>
			public static readonly SObjectField DeviceFormat = new SObjectField("DeviceFormat", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// RetrievalMode
			/// </summary>
			public static readonly SObjectField RetrievalMode = new SObjectField("RetrievalMode", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// IconContentType
			/// </summary>
			public static readonly SObjectField IconContentType = new SObjectField("IconContentType", typeof(string), "string", false, false, true);
			/// <summary>
			/// IconHeight
			/// </summary>
			public static readonly SObjectField IconHeight = new SObjectField("IconHeight", typeof(int?), "int", false, false, true);
			/// <summary>
			/// IconWidth
			/// </summary>
			public static readonly SObjectField IconWidth = new SObjectField("IconWidth", typeof(int?), "int", false, false, true);
			/// <summary>
			/// IconUrl
			/// </summary>
			public static readonly SObjectField IconUrl = new SObjectField("IconUrl", typeof(string), "url", false, false, true);
			/// <summary>
			/// IsMassAction
			/// </summary>
			public static readonly SObjectField IsMassAction = new SObjectField("IsMassAction", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// PrimaryColor
			/// </summary>
			public static readonly SObjectField PrimaryColor = new SObjectField("PrimaryColor", typeof(string), "string", false, false, true);
			/// <summary>
			/// RelatedSourceEntity
			/// </summary>
			public static readonly SObjectField RelatedSourceEntity = new SObjectField("RelatedSourceEntity", typeof(string), "string", false, false, true);
			/// <summary>
			/// Section
			/// </summary>
			public static readonly SObjectField Section = new SObjectField("Section", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// RelatedListRecordId
			/// </summary>
			public static readonly SObjectField RelatedListRecordId = new SObjectField("RelatedListRecordId", typeof(string), "string", false, false, true);
			/// <summary>
			/// TargetUrl
			/// </summary>
			public static readonly SObjectField TargetUrl = new SObjectField("TargetUrl", typeof(string), "string", false, false, true);
			/// <summary>
			/// TargetObject
			/// </summary>
			public static readonly SObjectField TargetObject = new SObjectField("TargetObject", typeof(string), "string", false, false, true);
			/// <summary>
			/// OpenType
			/// </summary>
			public static readonly SObjectField OpenType = new SObjectField("OpenType", typeof(string), "picklist", false, false, true);
		}
	}
}
