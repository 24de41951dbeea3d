using System;
using System.Collections.Generic;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed wrapper over a generic sObject: every property reads from and writes to the underlying
	/// field list through FieldService by its API name.
	/// </summary>
	public class IncidentShare : EntityBase
	{
		/// <summary>
		/// Empty record of this type, for building a new share before it is sent.
		/// </summary>
		public IncidentShare() : base(IncidentShare.SFType)
		{
		}

		/// <summary>
		/// Wraps a record returned by a query so its fields can be read through the typed
		/// properties.
		/// </summary>
		public IncidentShare(sObject result) : base(IncidentShare.SFType, result)
		{
		}
		
		/// <summary>
		/// Record known only by its Id, for example to update or delete an existing share.
		/// </summary>
		public IncidentShare(Id id) : base(IncidentShare.SFType, id)
		{
		}
		
		#region Fields

		/// <summary>
		/// Field descriptors for building queries; each name here must match the API field name
		/// used by the matching property.
		/// </summary>
		public class Fields
		{
		
			/// <summary>
			/// The last argument is the nillable flag; it is true only for RowCause.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), @"id",  true ,  true ,  false );
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), @"reference",  false ,  false ,  false );
			public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(System.String), @"reference",  false ,  false ,  false );
			public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(System.String), @"picklist",  false ,  false ,  false );
			/// <summary>
			/// Nillable, so an empty value here is valid and reads as Unknown through
			/// RowCausePicklist.
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(System.String), @"picklist",  false ,  false ,  true );
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime",  false ,  false ,  false );
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), @"reference",  false ,  false ,  false );
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean",  false ,  false ,  false );

			/// <summary>
			/// Builds a path into the related Incident, for example to select its fields in the
			/// same query.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			/// <summary>
			/// The two UserOrGroup paths share one reference field; pick the one matching the
			/// referenced type.
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }
			public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
		}
		#endregion
		#region Fields Custom Enum
		///
		/// <summary>
		///  Salesforce Object IncidentShare Enumeration that represents the fields in the object.
		/// </summary>
		/// <remarks>
        /// <para> Name: Id  Type:
		///  Id  Flags:   idLookup</para>
        /// <para> Name: ParentId  Type:
		///  Reference  Flags:   filter, group, sort</para>
        /// <para> Name: UserOrGroupId  Type:
		///  Reference  Flags:   filter, group, sort</para>
        /// <para> Name: AccessLevel  Type:
		///  Picklist  Flags:   filter, group, sort</para>
        /// <para> Name: RowCause  Type:
		///  Picklist  Flags:  group, nillable, sort</para>
        /// <para> Name: LastModifiedDate  Type:
		///  DateTime  Flags:   filter, group, sort</para>
        /// <para> Name: LastModifiedById  Type:
		///  Reference  Flags:   group, sort</para>
        /// <para> Name: IsDeleted  Type:
		///  Boolean  Flags:   filter, group</para>
        /// </remarks>
        [System.Serializable]
        public enum IncidentShareField
		{
		
			/// <summary>
			/// Mirrors the Fields class entry by entry; keep the names and flags of both in step
			/// when a field is added or changed.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), @"id",  true ,  true ,  false )]	Id,
			[FieldEnum("ParentId", typeof(System.String), @"reference",  false ,  false ,  false )]	ParentId,
			[FieldEnum("UserOrGroupId", typeof(System.String), @"reference",  false ,  false ,  false )]	UserOrGroupId,
			[FieldEnum("AccessLevel", typeof(System.String), @"picklist",  false ,  false ,  false )]	AccessLevel,
			[FieldEnum("RowCause", typeof(System.String), @"picklist",  false ,  false ,  true )]	RowCause,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime",  false ,  false ,  false )]	LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(System.String), @"reference",  false ,  false ,  false )]	LastModifiedById,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean",  false ,  false ,  false )]	IsDeleted,
		}
		#endregion
		
		#region Constants
		///
		/// <summary>
		///  Salesforce Object Type Name.
        /// <para> Name: IncidentShare  Custom Object: True  Layoutable: False
		///  Replicateable: True  Searchable: True  Triggerable: True</para>
        /// </summary>
        public const string SFType = @"IncidentShare";
		#endregion
		#region Properties
		
		///
		/// <summary>
		///  Salesforce Object Type Name.
        /// <para> Name: IncidentShare  Custom Object: True  Layoutable: False
		///  Replicateable: True  Searchable: True  Triggerable: True</para>
        /// </summary>
        public override string SalesforceType
        { 
            get
            {
                // Always the constant, whichever constructor built the instance.
                return IncidentShare.SFType;
            }
            protected set
            {
                // The type name is fixed by SFType, so any attempt to change it through the
                // protected setter fails at run time.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
		
		///
		/// <summary>
		///  Parent
        /// <para> Name:  ParentId  Type:  Reference  Flags:  
		///  filter, group, sort</para>
        /// </summary>
		public System.String ParentId
		{
			get
			{
				// Returns the raw text of the field as it stands in the record's field list.
				return FieldService.GetFieldValue("ParentId", this.Any);
			}
			set
			{
				// Goes through FieldService so the record's field list is updated in place rather
				// than replaced.
				FieldService.SetFieldValue("ParentId", this, value);
			}
		}

		public Incident Parent
		{
			get
			{	
				// The Incident type is registered before the read so the related record can be
				// built as an Incident.
				Entities.EntityFactory.RegisterType(typeof(Entities.Incident), "Incident", false);
                // "Parent" is the relationship name and "Incident" the type name of the nested
                // record; both must match the names used in the Fields class.
                return this.GetInternalEntity<Entities.Incident>("Parent", "Incident");
			}
			set
			{
				// Sets the related record by relationship name; ParentId is a separate field and
				// is not changed here.
				this.SetInternalEntity<Entities.Incident>("Parent", "Incident", value);		
			}
		}
		
		///
		/// <summary>
		///  UserOrGroup
        /// <para> Name:  UserOrGroupId  Type:  Reference  Flags:  
		///  filter, group, sort</para>
        /// </summary>
		public System.String UserOrGroupId
		{
			get
			{
				return FieldService.GetFieldValue("UserOrGroupId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("UserOrGroupId", this, value);
			}
		}

		public Group UserOrGroup_Group
		{
			get
			{	
				// The Group type is registered before the read so the related record can be built
				// as a Group.
				Entities.EntityFactory.RegisterType(typeof(Entities.Group), "Group", false);
                // UserOrGroupId can point at either a user or a group, so the same reference is
                // exposed twice, once per possible type, under separate relationship names.
                return this.GetInternalEntity<Entities.Group>("UserOrGroup_Group", "Group");
			}
			set
			{
				this.SetInternalEntity<Entities.Group>("UserOrGroup_Group", "Group", value);		
			}
		}
		public User UserOrGroup_User
		{
			get
			{	
				// The User type is registered before the read so the related record can be built
				// as a User.
				Entities.EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                // Pairs with UserOrGroup_Group; for a given record, the one that matches the
                // referenced type is the one to read.
                return this.GetInternalEntity<Entities.User>("UserOrGroup_User", "User");
			}
			set
			{
				this.SetInternalEntity<Entities.User>("UserOrGroup_User", "User", value);		
			}
		}
		
		///
		/// <summary>
		///  AccessLevel
        /// <para> Name:  AccessLevel  Type:  Picklist  Flags:  
		///  filter, group, sort</para>
        /// </summary>
		public System.String AccessLevel
		{
			get
			{
				return FieldService.GetFieldValue("AccessLevel", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("AccessLevel", this, value);
			}
		}

		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				// Starts as Unknown so that any value TryParse cannot match, including a null or
				// empty AccessLevel, reads back as Unknown rather than as Read, the first member.
				AccessLevelPicklistValue val = AccessLevelPicklistValue.Unknown;
                // The raw picklist text must equal a member name such as "Edit", not its
                // description "Read/Write", for the parse to succeed; any other text falls through
                // to Unknown.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out val))
				{
					return val;
				}
				return AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored AccessLevel untouched, so
				// this setter can never clear the field or write the text "Unknown".
				if (value != AccessLevelPicklistValue.Unknown)
				{
					// Writes the member name, so setting Edit stores "Edit" in AccessLevel; the
					// description text is never sent.
					AccessLevel = value.ToString();
				}
			}
		}
		///
		/// <summary>
		///  Access level that user or group has for share record. Can be Read, All or Edit.
        /// <para> Name:  AccessLevel  Type:  Picklist  Flags:  
		///  filter, group, sort</para>
        /// </summary>
		public enum AccessLevelPicklistValue
		{
			/// <summary>
			///  Represents '
            ///  Read Only
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Read Only")]Read, 			/// <summary>
			///  Represents '
            ///  Read/Write
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Read/Write")]Edit, 			/// <summary>
			///  Represents '
            ///  Owner
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Owner")]All, 						/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")] Unknown
		}
		
		///
		/// <summary>
		///  RowCause
        /// <para> Name:  RowCause  Type:  Picklist  Flags:  group,
		///   nillable,  sort</para>
        /// </summary>
		public System.String RowCause
		{
			get
			{
				return FieldService.GetFieldValue("RowCause", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("RowCause", this, value);
			}
		}

		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				// Starts as Unknown so that an empty RowCause, which this nillable field allows,
				// or a value with no matching member reads back as Unknown.
				RowCausePicklistValue val = RowCausePicklistValue.Unknown;
                // Matching is on member names, so a stored "ImplicitChild" parses while its
                // description "Account Sharing" would not.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out val))
				{
					return val;
				}
				return RowCausePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is a no-op, so RowCause cannot be cleared through this
				// property; set RowCause directly to null for that.
				if (value != RowCausePicklistValue.Unknown)
				{
					// Stores the member name, for example "Manual" rather than "Manual Sharing".
					RowCause = value.ToString();
				}
			}
		}
		///
		/// <summary>
		///  The reason why the user or group has access to the record.
        /// <para> Name:  RowCause  Type:  Picklist  Flags:  group,
		///   nillable,  sort</para>
        /// </summary>
		public enum RowCausePicklistValue
		{
			/// <summary>
			///  Represents '
            ///  Owner
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Owner")]Owner, 			/// <summary>
			///  Represents '
            ///  Manual Sharing
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Manual Sharing")]Manual, 			/// <summary>
			///  Represents '
            ///  Sharing Rule
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Sharing Rule")]Rule, 			/// <summary>
			///  Represents '
            ///  Account Sharing
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Account Sharing")]ImplicitChild, 			/// <summary>
			///  Represents '
            ///  Associated record owner or sharing
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Associated record owner or sharing")]ImplicitParent, 			/// <summary>
			///  Represents '
            ///  Person Contact
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Person Contact")]ImplicitPerson, 			/// <summary>
			///  Represents '
            ///  Sales Team
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Sales Team")]Team, 			/// <summary>
			///  Represents '
            ///  Territory Assignment Rule
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Territory Assignment Rule")]Territory, 			/// <summary>
			///  Represents '
            ///  Territory Manual
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Territory Manual")]TerritoryManual, 			/// <summary>
			///  Represents '
            ///  Territory Manual
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Territory Manual")]Territory2AssociationManual, 			/// <summary>
			///  Represents '
            ///  Territory Sharing Rule
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Territory Sharing Rule")]TerritoryRule, 			/// <summary>
			///  Represents '
            ///  Territory assignment for forecasting and reporting
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Territory assignment for forecasting and reporting")]Territory2Forecast, 			/// <summary>
			///  Represents '
            ///  Guest User Sharing Rule
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Guest User Sharing Rule")]GuestRule, 			/// <summary>
			///  Represents '
            ///  Associated guest user sharing
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Associated guest user sharing")]GuestParentImplicit, 			/// <summary>
			///  Represents '
            ///  Associated Guest User Sharing
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Associated Guest User Sharing")]GuestPersonImplicit, 			/// <summary>
			///  Represents '
            ///  Survey Sharing Rule
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Survey Sharing Rule")]SurveyShare, 			/// <summary>
			///  Represents '
            ///  Compliant Data Sharing
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Compliant Data Sharing")]CompliantDataSharing, 			/// <summary>
			///  Represents '
            ///  Manufacturing Target Sharing Rule
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Manufacturing Target Sharing Rule")]MfgTargetShare, 			/// <summary>
			///  Represents '
            ///  Record Collection
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Record Collection")]SharingRecordCollection, 			/// <summary>
			///  Represents '
            ///  Actionable List Member Sharing Rule
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Actionable List Member Sharing Rule")]ALMAssignmentSharing, 			/// <summary>
			///  Represents '
            ///  Learning Assignment Share
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Learning Assignment Share")]LearningAssignment, 			/// <summary>
			///  Represents '
            ///  Learning Assignment Implicit Share
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Learning Assignment Implicit Share")]LearningAssignmentImplicit, 			/// <summary>
			///  Represents '
            ///  Learning Item Assignment Share
            ///  '
			/// </summary>
			[System.ComponentModel.Description("Learning Item Assignment Share")]LearningItemAssignment, 			/// <summary>
			///  Represents '
            ///  oas
            ///  '
			/// </summary>
			[System.ComponentModel.Description("oas")]ObligationAssigneeShare, 						/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")] Unknown
		}
		
		///
		/// <summary>
		///  LastModifiedDate
        /// <para> Name:  LastModifiedDate  Type:  DateTime  Flags: 
		///  filter, group, sort</para>
        /// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get
			{
				// Uses the date-specific reader so the stored text comes back as a nullable
				// DateTime.
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		///
		/// <summary>
		///  LastModifiedBy
        /// <para> Name:  LastModifiedById  Type:  Reference  Flags:  
		///  group, sort</para>
        /// </summary>
		public System.String LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		public User LastModifiedBy
		{
			get
			{	
				// The User type is registered before the read so the related record can be built
				// as a User.
				Entities.EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
			}
			set
			{
				this.SetInternalEntity<Entities.User>("LastModifiedBy", "User", value);		
			}
		}
		
		///
		/// <summary>
		///  Deleted
        /// <para> Name:  IsDeleted  Type:  Boolean  Flags:  filter,
		///   group</para>
        /// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{
			get
			{
				// Uses the boolean-specific reader so the stored text comes back as a nullable
				// Boolean.
				return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		
		#endregion
	}
}
