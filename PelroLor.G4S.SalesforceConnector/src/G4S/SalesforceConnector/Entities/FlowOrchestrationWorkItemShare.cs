#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	
	
	/// <summary>
	/// Represents the FlowOrchestrationWorkItemShare SObject.
	/// </summary>
	public partial class FlowOrchestrationWorkItemShare : EntityBase
	{		
        /// <summary>
		/// Using constant for Object property helps when using inheritance so we can override.
		/// </summary>
	    public const string SFType = "FlowOrchestrationWorkItemShare";
	    
		/// <summary>
		/// There is no public setter as we do not support changing the type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	    public override string SalesforceType { 		
			// The type name comes from the SFType constant, so a subclass that overrides
			// SalesforceType can report another name while the base constructors still receive
			// this one.
			get { return SFType; }
			protected set 
			{
				// The setter is protected but throws on every call, so even a derived class cannot
				// change the type this way; it has to override the getter instead.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}

	    }

		/// <summary>
		/// Primitive Property
		/// </summary>
		public string ParentId
		{
			// The value is read from the Any collection under the API field name, so the string
			// passed here must match the field's name in the org exactly.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId",this,value); }
		}
		/// <summary>
		/// Reference Property
		/// </summary>
		public FlowOrchestrationWorkItem Parent
		{
			get 
			{ 
				// The related type is registered before each read so that a nested record in the
				// response can be built as this class rather than a generic one.
				EntityFactory.RegisterType(typeof(FlowOrchestrationWorkItem), "FlowOrchestrationWorkItem", false);
				// The first argument is the relationship name and the second the SObject type; a
				// mismatch between them and the registered type would break building the nested
				// entity.
				return this.GetInternalEntity<FlowOrchestrationWorkItem>("Parent", "FlowOrchestrationWorkItem"); 
			}
			set { this.SetInternalEntity<FlowOrchestrationWorkItem>("Parent", "FlowOrchestrationWorkItem", value); }
		}
		/// <summary>
		/// Primitive Property
		/// </summary>
		public string UserOrGroupId
		{
			get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
			set { FieldService.SetFieldValue("UserOrGroupId",this,value); }
		}
		/// <summary>
		/// Reference Property
		/// </summary>
		public Group UserOrGroup_Group
		{
			get 
			{ 
				// UserOrGroupId can point at either a Group or a User, so there are two typed
				// accessors over one lookup, and each registers only its own type.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group"); 
			}
			set { this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
		}
		/// <summary>
		/// Reference Property
		/// </summary>
		public User UserOrGroup_User
		{
			get 
			{ 
				// User is registered here and again in LastModifiedBy because either getter may be
				// the first one called.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("UserOrGroup_User", "User"); 
			}
			set { this.SetInternalEntity<User>("UserOrGroup_User", "User", value); }
		}
		/// <summary>
		/// Primitive Property
		/// </summary>
		public string AccessLevel
		{
			get { return FieldService.GetFieldValue("AccessLevel", Any); }
			set { FieldService.SetFieldValue("AccessLevel",this,value); }
		}

		/// <summary>
		/// Picklist Enum Property
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get 
			{
				AccessLevelPicklistValue value;
				// If AccessLevel is null or holds a value this enum does not list, the parse fails
				// and the getter returns Unknown, not an exception.
				if (Common.EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out value))
				{
					return value;
				}
				return AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored, not written, so the raw AccessLevel string stays
				// as it was. The getter can therefore return Unknown even after a set.
				if (value != AccessLevelPicklistValue.Unknown)
				{
					// The enum member name is written as-is, so each member must be spelled
					// exactly like the picklist API value, for example Edit and not the label
					// Read/Write.
					this.AccessLevel = value.ToString();
				}
			}
		}
		/// <summary>
		/// Primitive Property
		/// </summary>
		public string RowCause
		{
			get { return FieldService.GetFieldValue("RowCause", Any); }
			set { FieldService.SetFieldValue("RowCause",this,value); }
		}

		/// <summary>
		/// Picklist Enum Property
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get 
			{
				RowCausePicklistValue value;
				// The parse works on member names, so new RowCause values added in the org come
				// back as Unknown until this enum gains them.
				if (Common.EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out value))
				{
					return value;
				}
				return RowCausePicklistValue.Unknown;
			}
			set
			{
				// As with AccessLevel, assigning Unknown leaves the stored RowCause unchanged.
				if (value != RowCausePicklistValue.Unknown)
				{
					this.RowCause = value.ToString();
				}
			}
		}
		/// <summary>
		/// Primitive Property
		/// </summary>
		public DateTime? LastModifiedDate
		{
			// A date field is read through its own typed helper, so a missing or empty value comes
			// back as null, not as DateTime.MinValue.
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate",this,value); }
		}
		/// <summary>
		/// Primitive Property
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById",this,value); }
		}
		/// <summary>
		/// Reference Property
		/// </summary>
		public User LastModifiedBy
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User"); 
			}
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		/// <summary>
		/// Primitive Property
		/// </summary>
		public Boolean? IsDeleted
		{
			// IsDeleted is nullable, so null means the field was not returned or was empty, which
			// is not the same as false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted",this,value); }
		}
		
		/// <summary>
		/// Default Constructor
		/// </summary>		
		public FlowOrchestrationWorkItemShare()
			: base(SFType)
		{
		}
		
		/// <summary>
		/// Constructor to support the required "Always" fields when performing queries.
		/// </summary>
		public FlowOrchestrationWorkItemShare(sObject result)
			: base(SFType, result)
		{
		}
		
		/// <summary>
		/// Supports null assignement from queryies.
		/// </summary>
		public FlowOrchestrationWorkItemShare(Id id)
			: base(SFType, id)
		{
		}
		
		/// <summary>
		/// Enum fields which supports object initialsation and preferred by advanced LINQ sorting.
		/// </summary>
		[Serializable]
		public enum FlowOrchestrationWorkItemShareField
		{
		    ///<summary>
			/// Type id (string), Read-Only, Not Createable, Not Updateable, Not Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			///<summary>
			/// Type reference (string), Not Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			///<summary>
			/// Type reference (string), Not Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId,
			///<summary>
			/// Type string (string), Not Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel,
			///<summary>
			/// Type string (string), Not Createable, Not Updateable, Nillable
			/// Created By, Default: masterRecordId
			///</summary>
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause,
			///<summary>
			/// Type dateTime (System.Nullable<DateTime>), Read-Only, Not Createable, Not Updateable, Not Nillable
			/// Last Modified Date
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			///<summary>
			/// Type reference (string), Not Nillable
			/// Last Modified By ID, Default: masterRecordId
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			///<summary>
			/// Type boolean (System.Nullable<bool>), Read-Only, Not Createable, Not Updateable, Not Nillable
			/// Deleted, Default: false
			///</summary>
			[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
			IsDeleted,
		}
	}
}
#pragma warning restore 1591
