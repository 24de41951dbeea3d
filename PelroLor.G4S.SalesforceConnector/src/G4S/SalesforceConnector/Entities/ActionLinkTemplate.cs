#pragma warning disable 162
using System;
using System.CodeDom.Compiler;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{	
	/// <summary>
	/// ActionLinkTemplate
	/// <para>sObject representing ActionLinkTemplate</para>
	/// </summary>
	public class ActionLinkTemplate : EntityBase
	{
		#region Constants
		/// <summary>
		/// Must equal the type name passed to every base constructor in this class, because both
		/// name the same sObject.
		/// </summary>
		public const string SFType = "ActionLinkTemplate";
		#endregion

		#region Virtual Properties
/// <summary>
/// SalesforceType
/// <para>Salesforce type: ActionLinkTemplate</para>
/// <para>Type is ActionLinkTemplate</para>
/// </summary>
		public override string SalesforceType
		{
			// Always returns the constant, so every instance reports the same sObject type
			// whatever it was built from.
			get
			{
				return SFType;
			}
			// The base class declares a setter, so one has to exist here. It throws to keep the
			// type name fixed.
			protected set
			{
				// Any attempt to assign a different type name fails here instead of being ignored.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
#endregion

#region Fields
/// <summary>
/// IsDeleted
/// <para>Deleted</para>
/// <para>Salesforce name: IsDeleted</para>
/// <para>Type: bool</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: False</para>
/// </summary>
		public bool? IsDeleted
		{
			// The value is read from the raw field list held in Any. The nullable result lets
			// callers tell a missing field apart from false.
			get
			{
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				// Setting this does not make it writable on the server. The metadata above marks
				// it neither createable nor updateable.
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

/// <summary>
/// CreatedDate
/// <para>Created Date</para>
/// <para>Salesforce name: CreatedDate</para>
/// <para>Type: DateTime</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: False</para>
/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				// Date fields go through the date-specific reader so the raw text is parsed into a
				// DateTime.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

/// <summary>
/// CreatedById
/// <para>Created By ID</para>
/// <para>Salesforce name: CreatedById</para>
/// <para>Type: string</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: False</para>
/// </summary>
		public string CreatedById
		{
			get
			{
				// Reference fields are plain id strings. The related record is exposed separately
				// through CreatedBy.
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

/// <summary>
/// CreatedBy
/// <para>Created By</para>
/// <para>Salesforce name: CreatedBy</para>
/// <para>Parent relationship</para>
/// <para>Reference to entity: User</para>
/// <para>Reference field: CreatedById</para>
/// </summary>
		public User CreatedBy
		{
			// The related User is read from a nested record named by the relationship, not from
			// CreatedById.
			get
			{
				// Registration must come before the read so the factory can build a User from the
				// nested record. The false argument is passed through as is.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The first argument is the relationship name and the second is the sObject type
				// to materialise.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// This replaces only the nested relationship record. CreatedById keeps whatever
				// value it already held.
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

/// <summary>
/// LastModifiedDate
/// <para>Last Modified Date</para>
/// <para>Salesforce name: LastModifiedDate</para>
/// <para>Type: DateTime</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: False</para>
/// </summary>
		public DateTime? LastModifiedDate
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

/// <summary>
/// LastModifiedById
/// <para>Last Modified By ID</para>
/// <para>Salesforce name: LastModifiedById</para>
/// <para>Type: string</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: False</para>
/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

/// <summary>
/// LastModifiedBy
/// <para>Last Modified By</para>
/// <para>Salesforce name: LastModifiedBy</para>
/// <para>Parent relationship</para>
/// <para>Reference to entity: User</para>
/// <para>Reference field: LastModifiedById</para>
/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// Registration must precede the lookup for the same reason as in CreatedBy.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				// Sets only the nested record. LastModifiedById is left untouched.
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

/// <summary>
/// SystemModstamp
/// <para>System Modstamp</para>
/// <para>Salesforce name: SystemModstamp</para>
/// <para>Type: DateTime</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: False</para>
/// </summary>
		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

/// <summary>
/// ActionLinkGroupTemplateId
/// <para>Action Link Group Template ID</para>
/// <para>Salesforce name: ActionLinkGroupTemplateId</para>
/// <para>Type: string</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: True</para>
/// </summary>
		public string ActionLinkGroupTemplateId
		{
			get
			{
				// This is createable but not updateable, so it can only be set when the template
				// is first created.
				return FieldService.GetFieldValue("ActionLinkGroupTemplateId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ActionLinkGroupTemplateId", this, value);
			}
		}

/// <summary>
/// ActionLinkGroupTemplate
/// <para>Action Link Group Template</para>
/// <para>Salesforce name: ActionLinkGroupTemplate</para>
/// <para>Parent relationship</para>
/// <para>Reference to entity: ActionLinkGroupTemplate</para>
/// <para>Reference field: ActionLinkGroupTemplateId</para>
/// </summary>
		public ActionLinkGroupTemplate ActionLinkGroupTemplate
		{
			get
			{
				// Registers the group template type before it is materialised from the nested
				// record.
				EntityFactory.RegisterType(typeof(ActionLinkGroupTemplate), "ActionLinkGroupTemplate", false);
				// Reads the nested parent record. It is independent of the
				// ActionLinkGroupTemplateId string.
				return GetInternalEntity<ActionLinkGroupTemplate>("ActionLinkGroupTemplate", "ActionLinkGroupTemplate");
			}
			set
			{
				// Changing the nested parent here does not change ActionLinkGroupTemplateId.
				SetInternalEntity<ActionLinkGroupTemplate>("ActionLinkGroupTemplate", "ActionLinkGroupTemplate", value);
			}
		}

/// <summary>
/// LabelKey
/// <para>Label Key</para>
/// <para>Salesforce name: LabelKey</para>
/// <para>Type: string</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: False</para>
/// </summary>
		public string LabelKey
		{
			get
			{
				return FieldService.GetFieldValue("LabelKey", Any);
			}
			set
			{
				FieldService.SetFieldValue("LabelKey", this, value);
			}
		}

/// <summary>
/// Method
/// <para>Method</para>
/// <para>Salesforce name: Method</para>
/// <para>Type: picklist</para>
/// <para>Picklist restricted: True</para>
/// <para>Is updateable: True</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: True</para>
/// </summary>
		public string Method
		{
			// Raw picklist text as stored on the record. Use MethodPicklist for a typed view.
			get
			{
				return FieldService.GetFieldValue("Method", Any);
			}
			set
			{
				FieldService.SetFieldValue("Method", this, value);
			}
		}
	
		/// <summary>
		/// Method Picklist enum for field Method
		/// <para>Type: picklist</para>
		/// <para>Picklist restricted: True</para>
		/// </summary>
		public enum MethodPicklistValue 
		{
			
			/// <summary>
			/// DELETE
			/// </summary>			
			[Description("DELETE")]
			HttpDelete,
			
			/// <summary>
			/// HEAD
			/// </summary>			
			[Description("HEAD")]
			HttpHead,
			
			/// <summary>
			/// GET
			/// </summary>			
			[Description("GET")]
			HttpGet,
			
			/// <summary>
			/// PATCH
			/// </summary>			
			[Description("PATCH")]
			HttpPatch,
			
			/// <summary>
			/// POST
			/// </summary>			
			[Description("POST")]
			HttpPost,
			
			/// <summary>
			/// PUT
			/// </summary>			
			[Description("PUT")]
			HttpPut,
			/// <summary>
			/// Represents an unknown value
			/// This is the default value if the field is not set, or set to an unknown value.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Method Picklist property accessor helper
		/// </summary>
		public MethodPicklistValue MethodPicklist
		{
			// Reads the raw Method text each time, so it always reflects the current field value.
			get 
			{ 
				// Initialised only because TryParse needs an out variable. The result is replaced
				// either way.
				var value = MethodPicklistValue.Unknown;
				// A null, empty or unrecognised Method string fails the parse, and Unknown is
				// returned.
				if (EnumHelper<MethodPicklistValue>.TryParse(Method, out value))
				{
					return value;
				}
				// Unknown is never stored. It only signals that the text did not match any member.
				return MethodPicklistValue.Unknown;
			}
			// Assigning Unknown is ignored, so it cannot clear or overwrite the field. Any other
			// member is written as its member name.
			set { if (value != MethodPicklistValue.Unknown) Method = value.ToString(); }
		}
		
/// <summary>
/// LinkType
/// <para>Link Type</para>
/// <para>Salesforce name: LinkType</para>
/// <para>Type: picklist</para>
/// <para>Picklist restricted: True</para>
/// <para>Is updateable: True</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: True</para>
/// </summary>
		public string LinkType
		{
			get
			{
				// Raw picklist text. LinkTypePicklist gives the typed view.
				return FieldService.GetFieldValue("LinkType", Any);
			}
			set
			{
				FieldService.SetFieldValue("LinkType", this, value);
			}
		}
	
		/// <summary>
		/// Link Type Picklist enum for field LinkType
		/// <para>Type: picklist</para>
		/// <para>Picklist restricted: True</para>
		/// </summary>
		public enum LinkTypePicklistValue 
		{
			
			/// <summary>
			/// API
			/// </summary>			
			[Description("API")]
			API,
			
			/// <summary>
			/// API Async
			/// </summary>			
			[Description("API Async")]
			APIAsync,
			
			/// <summary>
			/// Download
			/// </summary>			
			[Description("Download")]
			Download,
			
			/// <summary>
			/// UI
			/// </summary>			
			[Description("UI")]
			UI,
			/// <summary>
			/// Represents an unknown value
			/// This is the default value if the field is not set, or set to an unknown value.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Link Type Picklist property accessor helper
		/// </summary>
		public LinkTypePicklistValue LinkTypePicklist
		{
			// Parses LinkType on every read, with no caching.
			get 
			{ 
				var value = LinkTypePicklistValue.Unknown;
				// Text that matches no member, including null, falls through to Unknown.
				if (EnumHelper<LinkTypePicklistValue>.TryParse(LinkType, out value))
				{
					return value;
				}
				return LinkTypePicklistValue.Unknown;
			}
			// Unknown is skipped, so this setter can never blank LinkType.
			set { if (value != LinkTypePicklistValue.Unknown) LinkType = value.ToString(); }
		}
		
/// <summary>
/// Position
/// <para>Position</para>
/// <para>Salesforce name: Position</para>
/// <para>Type: int</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: True</para>
/// </summary>
		public int? Position
		{
			get
			{
				// Position is createable but not updateable, so it is fixed once the template
				// exists.
				return FieldService.GetIntFieldValue("Position", Any);
			}
			set
			{
				FieldService.SetFieldValue("Position", this, value);
			}
		}

/// <summary>
/// IsConfirmationRequired
/// <para>Confirmation Required</para>
/// <para>Salesforce name: IsConfirmationRequired</para>
/// <para>Type: bool</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: True</para>
/// </summary>
		public bool? IsConfirmationRequired
		{
			get
			{
				// Createable only. Later changes are not accepted by the server.
				return FieldService.GetBoolFieldValue("IsConfirmationRequired", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsConfirmationRequired", this, value);
			}
		}

/// <summary>
/// IsGroupDefault
/// <para>Default</para>
/// <para>Salesforce name: IsGroupDefault</para>
/// <para>Type: bool</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: True</para>
/// </summary>
		public bool? IsGroupDefault
		{
			get
			{
				// Createable only, like IsConfirmationRequired.
				return FieldService.GetBoolFieldValue("IsGroupDefault", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsGroupDefault", this, value);
			}
		}

/// <summary>
/// UserVisibility
/// <para>User Visibility</para>
/// <para>Salesforce name: UserVisibility</para>
/// <para>Type: picklist</para>
/// <para>Picklist restricted: True</para>
/// <para>Is updateable: True</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: True</para>
/// </summary>
		public string UserVisibility
		{
			get
			{
				// Raw picklist text. UserVisibilityPicklist gives the typed view.
				return FieldService.GetFieldValue("UserVisibility", Any);
			}
			set
			{
				FieldService.SetFieldValue("UserVisibility", this, value);
			}
		}
	
		/// <summary>
		/// User Visibility Picklist enum for field UserVisibility
		/// <para>Type: picklist</para>
		/// <para>Picklist restricted: True</para>
		/// </summary>
		public enum UserVisibilityPicklistValue 
		{
			
			/// <summary>
			/// Only creator can see
			/// </summary>			
			[Description("Only creator can see")]
			Creator,
			
			/// <summary>
			/// Everyone can see
			/// </summary>			
			[Description("Everyone can see")]
			Everyone,
			
			/// <summary>
			/// Everyone but creator can see
			/// </summary>			
			[Description("Everyone but creator can see")]
			EveryoneButCreator,
			
			/// <summary>
			/// Only creator's manager can see
			/// </summary>			
			[Description("Only creator's manager can see")]
			Manager,
			
			/// <summary>
			/// Only custom user can see
			/// </summary>			
			[Description("Only custom user can see")]
			CustomUser,
			
			/// <summary>
			/// Everyone but custom user can see
			/// </summary>			
			[Description("Everyone but custom user can see")]
			CustomExcludedUser,
			/// <summary>
			/// Represents an unknown value
			/// This is the default value if the field is not set, or set to an unknown value.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// User Visibility Picklist property accessor helper
		/// </summary>
		public UserVisibilityPicklistValue UserVisibilityPicklist
		{
			// Parses UserVisibility on every read.
			get 
			{ 
				var value = UserVisibilityPicklistValue.Unknown;
				// Unmatched or missing text yields Unknown rather than an exception.
				if (EnumHelper<UserVisibilityPicklistValue>.TryParse(UserVisibility, out value))
				{
					return value;
				}
				return UserVisibilityPicklistValue.Unknown;
			}
			// Unknown is ignored on assignment. Other members are written by member name.
			set { if (value != UserVisibilityPicklistValue.Unknown) UserVisibility = value.ToString(); }
		}
		
/// <summary>
/// UserAlias
/// <para>User Alias</para>
/// <para>Salesforce name: UserAlias</para>
/// <para>Type: string</para>
/// <para>Is updateable: True</para>
/// <para>Is nillable: True</para>
/// <para>Is createable: True</para>
/// </summary>
		public string UserAlias
		{
			get
			{
				// Nillable, so null is a legitimate stored value here.
				return FieldService.GetFieldValue("UserAlias", Any);
			}
			set
			{
				FieldService.SetFieldValue("UserAlias", this, value);
			}
		}

/// <summary>
/// Label
/// <para>Label</para>
/// <para>Salesforce name: Label</para>
/// <para>Type: string</para>
/// <para>Is updateable: True</para>
/// <para>Is nillable: True</para>
/// <para>Is createable: True</para>
/// </summary>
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
/// ActionUrl
/// <para>URL</para>
/// <para>Salesforce name: ActionUrl</para>
/// <para>Type: textarea</para>
/// <para>Is updateable: False</para>
/// <para>Is nillable: False</para>
/// <para>Is createable: True</para>
/// </summary>
		public string ActionUrl
		{
			get
			{
				// Createable but not updateable, so the URL is fixed after creation.
				return FieldService.GetFieldValue("ActionUrl", Any);
			}
			set
			{
				FieldService.SetFieldValue("ActionUrl", this, value);
			}
		}

/// <summary>
/// RequestBody
/// <para>Request Body</para>
/// <para>Salesforce name: RequestBody</para>
/// <para>Type: textarea</para>
/// <para>Is updateable: True</para>
/// <para>Is nillable: True</para>
/// <para>Is createable: True</para>
/// </summary>
		public string RequestBody
		{
			get
			{
				// Nillable and updateable, unlike ActionUrl.
				return FieldService.GetFieldValue("RequestBody", Any);
			}
			set
			{
				FieldService.SetFieldValue("RequestBody", this, value);
			}
		}

/// <summary>
/// Headers
/// <para>Headers</para>
/// <para>Salesforce name: Headers</para>
/// <para>Type: textarea</para>
/// <para>Is updateable: True</para>
/// <para>Is nillable: True</para>
/// <para>Is createable: True</para>
/// </summary>
		public string Headers
		{
			get
			{
				// Nillable and updateable, stored as free text.
				return FieldService.GetFieldValue("Headers", Any);
			}
			set
			{
				FieldService.SetFieldValue("Headers", this, value);
			}
		}
#endregion

		#region Cosntructors

/// <summary>
/// Creates an empty record of this type.
/// </summary>
public ActionLinkTemplate() : base("ActionLinkTemplate") {}
/// <summary>
/// Wraps a record returned from a query or retrieve. Field getters then read from its values.
/// </summary>
public ActionLinkTemplate(sObject result) : base("ActionLinkTemplate", result) {}
/// <summary>
/// Creates a record bound to an existing id, for example to update it.
/// </summary>
public ActionLinkTemplate(Id id) : base("ActionLinkTemplate", id) {}

		#endregion

		#region Field Enum
		/// <summary>
		/// Fields enum for ActionLinkTemplate
		/// </summary>
		[Serializable]
		public enum ActionLinkTemplateField
{
	/// <summary>
	/// 
	/// <para>Name: Id</para>
	/// <para>SF type: id</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("Id", typeof(string), "id", true, true, false)]   Id,
	/// <summary>
	/// Deleted
	/// <para>Name: IsDeleted</para>
	/// <para>SF type: boolean</para>
	/// <para>Type: bool</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]   IsDeleted,
	/// <summary>
	/// Created Date
	/// <para>Name: CreatedDate</para>
	/// <para>SF type: datetime</para>
	/// <para>Type: DateTime</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]   CreatedDate,
	/// <summary>
	/// Created By ID
	/// <para>Name: CreatedById</para>
	/// <para>SF type: reference</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]   CreatedById,
	/// <summary>
	/// Last Modified Date
	/// <para>Name: LastModifiedDate</para>
	/// <para>SF type: datetime</para>
	/// <para>Type: DateTime</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]   LastModifiedDate,
	/// <summary>
	/// Last Modified By ID
	/// <para>Name: LastModifiedById</para>
	/// <para>SF type: reference</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]   LastModifiedById,
	/// <summary>
	/// System Modstamp
	/// <para>Name: SystemModstamp</para>
	/// <para>SF type: datetime</para>
	/// <para>Type: DateTime</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]   SystemModstamp,
	/// <summary>
	/// Action Link Group Template ID
	/// <para>Name: ActionLinkGroupTemplateId</para>
	/// <para>SF type: reference</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("ActionLinkGroupTemplateId", typeof(string), "reference", false, false, false)]   ActionLinkGroupTemplateId,
	/// <summary>
	/// Label Key
	/// <para>Name: LabelKey</para>
	/// <para>SF type: string</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: False</para>
	/// </summary>
	[FieldEnum("LabelKey", typeof(string), "string", false, false, false)]   LabelKey,
	/// <summary>
	/// Method
	/// <para>Name: Method</para>
	/// <para>SF type: picklist</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: True</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("Method", typeof(string), "picklist", false, false, false)]   Method,
	/// <summary>
	/// Link Type
	/// <para>Name: LinkType</para>
	/// <para>SF type: picklist</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: True</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("LinkType", typeof(string), "picklist", false, false, false)]   LinkType,
	/// <summary>
	/// Position
	/// <para>Name: Position</para>
	/// <para>SF type: int</para>
	/// <para>Type: int</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("Position", typeof(int?), "int", false, false, false)]   Position,
	/// <summary>
	/// Confirmation Required
	/// <para>Name: IsConfirmationRequired</para>
	/// <para>SF type: boolean</para>
	/// <para>Type: bool</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("IsConfirmationRequired", typeof(bool?), "boolean", false, false, false)]   IsConfirmationRequired,
	/// <summary>
	/// Default
	/// <para>Name: IsGroupDefault</para>
	/// <para>SF type: boolean</para>
	/// <para>Type: bool</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("IsGroupDefault", typeof(bool?), "boolean", false, false, false)]   IsGroupDefault,
	/// <summary>
	/// User Visibility
	/// <para>Name: UserVisibility</para>
	/// <para>SF type: picklist</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: True</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("UserVisibility", typeof(string), "picklist", false, false, false)]   UserVisibility,
	/// <summary>
	/// User Alias
	/// <para>Name: UserAlias</para>
	/// <para>SF type: string</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: True</para>
	/// <para>Is Nillable: True</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("UserAlias", typeof(string), "string", false, false, true)]   UserAlias,
	/// <summary>
	/// Label
	/// <para>Name: Label</para>
	/// <para>SF type: string</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: True</para>
	/// <para>Is Nillable: True</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("Label", typeof(string), "string", false, false, true)]   Label,
	/// <summary>
	/// URL
	/// <para>Name: ActionUrl</para>
	/// <para>SF type: textarea</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: False</para>
	/// <para>Is Nillable: False</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("ActionUrl", typeof(string), "textarea", false, false, false)]   ActionUrl,
	/// <summary>
	/// Request Body
	/// <para>Name: RequestBody</para>
	/// <para>SF type: textarea</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: True</para>
	/// <para>Is Nillable: True</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("RequestBody", typeof(string), "textarea", false, false, true)]   RequestBody,
	/// <summary>
	/// Headers
	/// <para>Name: Headers</para>
	/// <para>SF type: textarea</para>
	/// <para>Type: string</para>
	/// <para>Is Updateable: True</para>
	/// <para>Is Nillable: True</para>
	/// <para>Is Createable: True</para>
	/// </summary>
	[FieldEnum("Headers", typeof(string), "textarea", false, false, true)]   Headers
}
		/// <summary>
		/// Fields constant class for ActionLinkTemplate
		/// </summary>
		public class Fields
		{
 
			/// <summary>
			/// Each descriptor here must carry the same arguments as the FieldEnum attribute of the
			/// same name. The last flag matches the nillable column, and only Id has the first two
			/// flags set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false); 			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false); 			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false); 			
			/// <summary>
			/// Id strings only. Use the CreatedBy method to select fields of the related User.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false); 
			/// <summary>
			/// Builds a relationship field for queries. For example, CreatedBy(someUserField)
			/// selects that field through the CreatedBy relationship. With no arguments the list is
			/// empty.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields); 
			}			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false); 			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false); 
			/// <summary>
			/// Builds a relationship field selecting the given fields through LastModifiedBy.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields); 
			}			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false); 			
			public static readonly SObjectField ActionLinkGroupTemplateId = new SObjectField("ActionLinkGroupTemplateId", typeof(string), "reference", false, false, false); 
			/// <summary>
			/// Builds a relationship field selecting the given fields through
			/// ActionLinkGroupTemplate.
			/// </summary>
			public static ReferenceSObjectField ActionLinkGroupTemplate(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ActionLinkGroupTemplate", fields); 
			}			
			public static readonly SObjectField LabelKey = new SObjectField("LabelKey", typeof(string), "string", false, false, false); 			
			/// <summary>
			/// Picklist fields are described as strings. The typed enums exist only on the entity
			/// properties.
			/// </summary>
			public static readonly SObjectField Method = new SObjectField("Method", typeof(string), "picklist", false, false, false); 			
			public static readonly SObjectField LinkType = new SObjectField("LinkType", typeof(string), "picklist", false, false, false); 			
			public static readonly SObjectField Position = new SObjectField("Position", typeof(int?), "int", false, false, false); 			
			public static readonly SObjectField IsConfirmationRequired = new SObjectField("IsConfirmationRequired", typeof(bool?), "boolean", false, false, false); 			
			public static readonly SObjectField IsGroupDefault = new SObjectField("IsGroupDefault", typeof(bool?), "boolean", false, false, false); 			
			public static readonly SObjectField UserVisibility = new SObjectField("UserVisibility", typeof(string), "picklist", false, false, false); 			
			/// <summary>
			/// The trailing true marks a nillable field, matching the UserAlias attribute.
			/// </summary>
			public static readonly SObjectField UserAlias = new SObjectField("UserAlias", typeof(string), "string", false, false, true); 			
			public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true); 			
			public static readonly SObjectField ActionUrl = new SObjectField("ActionUrl", typeof(string), "textarea", false, false, false); 			
			public static readonly SObjectField RequestBody = new SObjectField("RequestBody", typeof(string), "textarea", false, false, true); 			
			public static readonly SObjectField Headers = new SObjectField("Headers", typeof(string), "textarea", false, false, true); 
		}
		#endregion
	}
}
#pragma warning restore 162
