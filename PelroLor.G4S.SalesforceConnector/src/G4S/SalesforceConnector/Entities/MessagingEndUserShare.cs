using PelroLor.G4S.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	#region Entity

	///<Summary>
	///Represents a share on a record. REST API or Bulk API only.
	///</Summary>
	public class MessagingEndUserShare : EntityBase
	{
		/// <summary>
		/// Type name for this entity. It must equal the string given to every base constructor in
		/// this class.
		/// </summary>
		public const string SFType = "MessagingEndUserShare";

		/// <summary>
		/// Fixed per class. The protected setter exists only to satisfy the override.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Always throws, so the type of a share record can never be reassigned.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		
		///<Summary>
		///Parent ID
		///<para>Type: reference</para>
		///<para>Create: False</para>
		///<para>Update: False</para>
		///</Summary>
		public  string  ParentId
		{
			// Id of the shared record. The Parent property resolves it as a MessagingEndUser.
			get { return FieldService.GetFieldValue(  "ParentId" , Any ); }
			set { FieldService.SetFieldValue(  "ParentId" , this , value ); }			
		}
		

		///<Summary>
		///Parent ID
		///<para>Type: reference</para>
		///<para>Relationship name: Parent</para>
		///<para>Reference type: MessagingEndUser</para>
		///</Summary> 
		public MessagingEndUser Parent
		{
			// Registers MessagingEndUser before reading the Parent relationship, so the factory
			// knows the type for that name.
			get
			{
				EntityFactory.RegisterType(typeof(MessagingEndUser), "MessagingEndUser", false);
				// The relationship name is "Parent", while the CRM type is "MessagingEndUser".
				// Both names are needed and they differ.
				return this.GetInternalEntity<MessagingEndUser>("Parent", "MessagingEndUser");
			}
			set { this.SetInternalEntity<MessagingEndUser>("Parent", "MessagingEndUser", value); }
		}
		

		
		///<Summary>
		///Group and User ID
		///<para>Type: reference</para>
		///<para>Create: False</para>
		///<para>Update: True</para>
		///</Summary>
		public  string  UserOrGroupId
		{
			// One id field that may point at either a user or a group. Two separate properties
			// below expose the two possible targets.
			get { return FieldService.GetFieldValue(  "UserOrGroupId" , Any ); }
			set { FieldService.SetFieldValue(  "UserOrGroupId" , this , value ); }			
		}
		

		///<Summary>
		///Group and User ID
		///<para>Type: reference</para>
		///<para>Relationship name: UserOrGroup_Group</para>
		///<para>Reference type: Group</para>
		///</Summary> 
		public Group UserOrGroup_Group
		{
			// Reads the id as a Group through the UserOrGroup_Group relationship name. Only one of
			// the two relationship properties is expected to match a given id.
			get
			{
				// Group is registered here because this getter can be the first use of that type.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group");
			}
			set { this.SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
		}
		///<Summary>
		///Group and User ID
		///<para>Type: reference</para>
		///<para>Relationship name: UserOrGroup_User</para>
		///<para>Reference type: User</para>
		///</Summary> 
		public User UserOrGroup_User
		{
			// Reads the same UserOrGroupId as a User through its own relationship name, which is
			// distinct from the Group one.
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("UserOrGroup_User", "User");
			}
			set { this.SetInternalEntity<User>("UserOrGroup_User", "User", value); }
		}
		

        ///<Summary>
        ///Level of Access
        ///<para>Type: picklist</para>
        ///<para>Create: False</para>
        ///<para>Update: True</para>
        ///</Summary>
        public string AccessLevel
        {
            // Raw access level text. AccessLevelPicklist maps it to the enum.
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }


        ///<Summary>
        ///Enumeration of allowed values for AccessLevel
        ///</Summary>
        public enum AccessLevelPicklistValue
        {
            ///<Summary>
            ///<para>api value:</para>
            ///<para>Read</para>
            ///</Summary>
            [Description("Read Only")]
            Read,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Edit</para>
            ///</Summary>
            [Description("Read/Write")]
            Edit,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>All</para>
            ///</Summary>
            [Description("Owner")]
            All,

			///<Summary>
            ///Represents an unknown value. This will be returned by the CRM system in the case where new picklist values have been added
            ///and the appropriate enumeration values are not available in the connector project.
            ///</Summary>
            [Description("Represents an unknown value")]
            Unknown,
        }


        ///<Summary>
        ///Converts AccessLevel value to the enum representation if the value is valid and not null. Otherwise AccessLevelPicklistValue.Unknown is returned if the value does not exist.
        ///</Summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			// Returns Unknown for null text or for any value not matching Read, Edit or All by
			// member name.
			get
			{
				// Only initialises the out parameter. Failure is reported by the explicit return
				// below.
				var val = AccessLevelPicklistValue.Unknown;
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out val))
				{
					return val;
				}

				return AccessLevelPicklistValue.Unknown;
			}
			// Stores the member name. For example, Edit stores "Edit", not its description
			// "Read/Write".
			set
			{
				// Unknown cannot be written. The existing AccessLevel text is kept when it is
				// assigned.
				if (value != AccessLevelPicklistValue.Unknown)
				{
					AccessLevel = value.ToString();
				}
			}
		}



        ///<Summary>
        ///Reason
        ///<para>Type: picklist</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        ///</Summary>
        public string RowCause
        {
            // Raw sharing reason text. RowCausePicklist maps it to the enum.
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }


        ///<Summary>
        ///Enumeration of allowed values for RowCause
        ///</Summary>
        public enum RowCausePicklistValue
        {
            ///<Summary>
            ///<para>api value:</para>
            ///<para>Owner</para>
            ///</Summary>
            [Description("Owner")]
            Owner,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Manual</para>
            ///</Summary>
            [Description("Manual Sharing")]
            Manual,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Rule</para>
            ///</Summary>
            [Description("Sharing Rule")]
            Rule,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>ImplicitChild</para>
            ///</Summary>
            [Description("Account Sharing")]
            ImplicitChild,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>ImplicitParent</para>
            ///</Summary>
            [Description("Associated record owner or sharing")]
            ImplicitParent,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>ImplicitPerson</para>
            ///</Summary>
            [Description("Person Contact")]
            ImplicitPerson,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Team</para>
            ///</Summary>
            [Description("Sales Team")]
            Team,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Territory</para>
            ///</Summary>
            [Description("Territory Assignment Rule")]
            Territory,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>TerritoryManual</para>
            ///</Summary>
            [Description("Territory Manual")]
            TerritoryManual,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Territory2AssociationManual</para>
            ///</Summary>
            [Description("Territory Manual")]
            Territory2AssociationManual,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>TerritoryRule</para>
            ///</Summary>
            [Description("Territory Sharing Rule")]
            TerritoryRule,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Territory2Forecast</para>
            ///</Summary>
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>GuestRule</para>
            ///</Summary>
            [Description("Guest User Sharing Rule")]
            GuestRule,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>GuestParentImplicit</para>
            ///</Summary>
            [Description("Associated guest user sharing")]
            GuestParentImplicit,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>GuestPersonImplicit</para>
            ///</Summary>
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>SurveyShare</para>
            ///</Summary>
            [Description("Survey Sharing Rule")]
            SurveyShare,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>CompliantDataSharing</para>
            ///</Summary>
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>MfgTargetShare</para>
            ///</Summary>
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>SharingRecordCollection</para>
            ///</Summary>
            [Description("Record Collection")]
            SharingRecordCollection,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>ALMAssignmentSharing</para>
            ///</Summary>
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>LearningAssignment</para>
            ///</Summary>
            [Description("Learning Assignment Share")]
            LearningAssignment,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>LearningAssignmentImplicit</para>
            ///</Summary>
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>LearningItemAssignment</para>
            ///</Summary>
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>ObligationAssigneeShare</para>
            ///</Summary>
            [Description("oas")]
            ObligationAssigneeShare,

			///<Summary>
            ///Represents an unknown value. This will be returned by the CRM system in the case where new picklist values have been added
            ///and the appropriate enumeration values are not available in the connector project.
            ///</Summary>
            [Description("Represents an unknown value")]
            Unknown,
        }


        ///<Summary>
        ///Converts RowCause value to the enum representation if the value is valid and not null. Otherwise RowCausePicklistValue.Unknown is returned if the value does not exist.
        ///</Summary>
		public RowCausePicklistValue RowCausePicklist
		{
			// Returns Unknown when RowCause is null or names no member of RowCausePicklistValue.
			get
			{
				// Placeholder for the out parameter only. The result on a failed parse comes from
				// the final return.
				var val = RowCausePicklistValue.Unknown;
				if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out val))
				{
					return val;
				}

				return RowCausePicklistValue.Unknown;
			}
			// Writes the member name. For example, Manual stores "Manual" and ImplicitChild stores
			// "ImplicitChild".
			set
			{
				// Assigning Unknown is a no-op that leaves RowCause unchanged.
				if (value != RowCausePicklistValue.Unknown)
				{
					RowCause = value.ToString();
				}
			}
		}




		
		///<Summary>
		///Last Modified Date
		///<para>Type: datetime</para>
		///<para>Create: False</para>
		///<para>Update: False</para>
		///</Summary>
		public  System.Nullable<System.DateTime>  LastModifiedDate
		{
			// Nullable date reader, so a missing value comes back as null.
			get { return FieldService.GetDateFieldValue(  "LastModifiedDate" , Any ); }
			set { FieldService.SetFieldValue(  "LastModifiedDate" , this , value ); }			
		}
		

		
		///<Summary>
		///Last Modified By ID
		///<para>Type: reference</para>
		///<para>Create: False</para>
		///<para>Update: False</para>
		///</Summary>
		public  string  LastModifiedById
		{
			// Holds only the id. LastModifiedBy resolves the user record.
			get { return FieldService.GetFieldValue(  "LastModifiedById" , Any ); }
			set { FieldService.SetFieldValue(  "LastModifiedById" , this , value ); }			
		}
		

		///<Summary>
		///Last Modified By ID
		///<para>Type: reference</para>
		///<para>Relationship name: LastModifiedBy</para>
		///<para>Reference type: User</para>
		///</Summary> 
		public User LastModifiedBy
		{
			// Registers User before resolving the LastModifiedBy relationship.
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		

		
		///<Summary>
		///Deleted
		///<para>Type: boolean</para>
		///<para>Create: False</para>
		///<para>Update: False</para>
		///</Summary>
		public  System.Nullable<System.Boolean>  IsDeleted
		{
			// Nullable boolean reader. A missing value is null rather than false.
			get { return FieldService.GetBoolFieldValue(  "IsDeleted" , Any ); }
			set { FieldService.SetFieldValue(  "IsDeleted" , this , value ); }			
		}
		

				
		///<Summary>
		///Creates an instance of MessagingEndUserShare class
		///</Summary>
		public MessagingEndUserShare() : base("MessagingEndUserShare")
		{
		}

		///<Summary> 
		///Creates an instance of MessagingEndUserShare class
		///</Summary>
		public MessagingEndUserShare(sObject result) : base("MessagingEndUserShare", result)
		{
		}

		///<Summary> 
		///Creates an instance of MessagingEndUserShare class
		///</Summary>
		public MessagingEndUserShare(Id id) : base("MessagingEndUserShare", id)
		{	
		}

		/// <summary>
    ///Metadata relationship fields
    /// </summary>
		public class Fields
		{
		
					///<summary>
						///Record ID
						///<para>Type: id</para>
					///</summary>
					public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

					///<summary>
						///Parent ID
						///<para>Type: reference</para>
					///</summary>
					public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);

					///<summary>
						///Parent ID
						///<para>Type: reference</para>
					///</summary>
					public static ReferenceSObjectField Parent(params SObjectField[] fields)
					{
						// Relationship selector for the parent record. It uses the relationship
						// name "Parent", not the id field name ParentId.
						return new ReferenceSObjectField("Parent", fields);
					}

					///<summary>
						///Group and User ID
						///<para>Type: reference</para>
					///</summary>
					public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(System.String), "reference", false, false, false);

					///<summary>
						///Group and User ID
						///<para>Type: reference</para>
					///</summary>
					public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
					{
						// Selector for the Group side of UserOrGroupId, built with whichever Group
						// fields are passed.
						return new ReferenceSObjectField("UserOrGroup_Group", fields);
					}
					///<summary>
						///Group and User ID
						///<para>Type: reference</para>
					///</summary>
					public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
					{
						// Selector for the User side of the same id. It is kept separate from the
						// Group selector because the relationship names differ.
						return new ReferenceSObjectField("UserOrGroup_User", fields);
					}

					///<summary>
						///Level of Access
						///<para>Type: picklist</para>
						///<para>value: Read</para>
						///<para>value: Edit</para>
						///<para>value: All</para>
					///</summary>
					public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(System.String), "picklist", false, false, false);

					///<summary>
						///Reason
						///<para>Type: picklist</para>
						///<para>value: Owner</para>
						///<para>value: Manual</para>
						///<para>value: Rule</para>
						///<para>value: ImplicitChild</para>
						///<para>value: ImplicitParent</para>
						///<para>value: ImplicitPerson</para>
						///<para>value: Team</para>
						///<para>value: Territory</para>
						///<para>value: TerritoryManual</para>
						///<para>value: Territory2AssociationManual</para>
						///<para>value: TerritoryRule</para>
						///<para>value: Territory2Forecast</para>
						///<para>value: GuestRule</para>
						///<para>value: GuestParentImplicit</para>
						///<para>value: GuestPersonImplicit</para>
						///<para>value: SurveyShare</para>
						///<para>value: CompliantDataSharing</para>
						///<para>value: MfgTargetShare</para>
						///<para>value: SharingRecordCollection</para>
						///<para>value: ALMAssignmentSharing</para>
						///<para>value: LearningAssignment</para>
						///<para>value: LearningAssignmentImplicit</para>
						///<para>value: LearningItemAssignment</para>
						///<para>value: ObligationAssigneeShare</para>
					///</summary>
					public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(System.String), "picklist", false, false, true);

					///<summary>
						///Last Modified Date
						///<para>Type: datetime</para>
					///</summary>
					public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

					///<summary>
						///Last Modified By ID
						///<para>Type: reference</para>
					///</summary>
					public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);

					///<summary>
						///Last Modified By ID
						///<para>Type: reference</para>
					///</summary>
					public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
					{
						// Relationship selector for LastModifiedBy, built with the User fields
						// passed in.
						return new ReferenceSObjectField("LastModifiedBy", fields);
					}

					///<summary>
						///Deleted
						///<para>Type: boolean</para>
					///</summary>
					public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
		

		}
		#endregion

		#region Fields
		/// <summary>
		/// Serializable list of this entity's fields. Each FieldEnum attribute repeats the
		/// arguments of the matching SObjectField in Fields, and the two must be changed together.
		/// </summary>
		[Serializable]
		public enum MessagingEndUserShareField
		{
			///<summary>
			///Record ID
			///</summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,		
			///<summary>
			///Parent ID
			///</summary>
			[FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
			ParentId,		
			///<summary>
			///Group and User ID
			///</summary>
			[FieldEnum("UserOrGroupId", typeof(System.String), "reference", false, false, false)]
			UserOrGroupId,		
			///<summary>
			///Level of Access
			///</summary>
			[FieldEnum("AccessLevel", typeof(System.String), "picklist", false, false, false)]
			AccessLevel,		
			///<summary>
			///Reason
			///</summary>
			[FieldEnum("RowCause", typeof(System.String), "picklist", false, false, true)]
			RowCause,		
			///<summary>
			///Last Modified Date
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,		
			///<summary>
			///Last Modified By ID
			///</summary>
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,		
			///<summary>
			///Deleted
			///</summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,		
		}
		#endregion
	}
}
