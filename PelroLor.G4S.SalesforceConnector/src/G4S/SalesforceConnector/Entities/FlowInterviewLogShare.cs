using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using System.Linq.Expressions;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// FlowInterviewLogShare
    /// <para>SObject Name: FlowInterviewLogShare</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class FlowInterviewLogShare : EntityBase
    {
        #region Object Constructors
        /// <summary>
        /// <para>FlowInterviewLogShare</para>
        /// <para>SObject Name: FlowInterviewLogShare</para>
        /// <para>Custom Object: False</para>
        /// </summary>
        public FlowInterviewLogShare() : 
                base("FlowInterviewLogShare")
        {
        }
        /// <summary>
        /// <para>FlowInterviewLogShare</para>
        /// <para>SObject Name: FlowInterviewLogShare</para>
        /// <para>Custom Object: False</para>
        /// </summary>
        public FlowInterviewLogShare(sObject result) : 
                base("FlowInterviewLogShare", result)
        {
        }
        /// <summary>
        /// <para>FlowInterviewLogShare</para>
        /// <para>SObject Name: FlowInterviewLogShare</para>
        /// <para>Custom Object: False</para>
        /// </summary>
        public FlowInterviewLogShare(Id id) : 
                base("FlowInterviewLogShare", id)
        {
        }
        #endregion

        /// <summary>
        /// SalesforceType
        /// <para>SObject Name: FlowInterviewLogShare</para>
        /// <para>Custom Object: False</para>
        /// </summary>
        public override string SalesforceType
        {
            // The constant is returned, independent of the name handed to the base constructor.
            get
            {
                //  always return hard-coded type to prevent changes.
                return SFType;
            }
            // Changing the type is refused with an exception rather than silently ignored.
            protected set
            {
                //  we do not support updating
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// ObjectName
        /// <para>Name: FlowInterviewLogShare</para>
        /// <para>SFDC Name: FlowInterviewLogShare</para>
        /// <para>SFDC Type: ENTITY</para>
        /// </summary>
        public const string SFType = "FlowInterviewLogShare";
        
        /// <summary>
        /// ParentId
        /// <para>Name: ParentId</para>
        /// <para>SFDC Name: ParentId</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// </summary>
        public string ParentId
        {
            // Raw id of the shared log record; Parent exposes the same reference as a typed
            // FlowInterviewLog.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value ); }
        }
        
        /// <summary>
        /// Parent
        /// <para>Name: ParentId</para>
        /// <para>SFDC Name: ParentId</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// <para>Reference To: FlowInterviewLog</para>
        /// <para>Relationship Name: Parent</para>
        /// <para>Relationship Type: Lookup</para>
        /// </summary>
        public FlowInterviewLog Parent
        {
            get
            {
                // FlowInterviewLog must be registered before the nested record is read so it can
                // be built as that type.
                EntityFactory.RegisterType(typeof(FlowInterviewLog), FlowInterviewLog.SFType, false);
                // The nested record is keyed by the relationship name "Parent".
                return GetInternalEntity<FlowInterviewLog>("Parent", FlowInterviewLog.SFType);
            }
            set { SetInternalEntity<FlowInterviewLog>("Parent", FlowInterviewLog.SFType, value); }
        }
        
        /// <summary>
        /// UserOrGroupId
        /// <para>Name: UserOrGroupId</para>
        /// <para>SFDC Name: UserOrGroupId</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// </summary>
        public string UserOrGroupId
        {
            // One id field that can point at either a User or a Group; the two typed properties
            // below read the related record under separate keys.
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value ); }
        }
        
        /// <summary>
        /// UserOrGroup(Group)
        /// <para>Name: UserOrGroupId</para>
        /// <para>SFDC Name: UserOrGroupId</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// <para>Reference To: Group</para>
        /// <para>Relationship Name: UserOrGroup</para>
        /// <para>Relationship Type: Lookup</para>
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Group is registered so the nested record can be built as a Group when the
                // reference is one.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // The key "UserOrGroup_Group" keeps the Group view apart from the User view of the
                // same relationship.
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value); }
        }
        
        /// <summary>
        /// UserOrGroup(User)
        /// <para>Name: UserOrGroupId</para>
        /// <para>SFDC Name: UserOrGroupId</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// <para>Reference To: User</para>
        /// <para>Relationship Name: UserOrGroup</para>
        /// <para>Relationship Type: Lookup</para>
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                // User is registered so the same relationship can also be read as a User.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Stored under its own key, so setting the User view does not change the Group
                // view.
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set { SetInternalEntity<User>("UserOrGroup_User", User.SFType, value); }
        }
        
        /// <summary>
        /// AccessLevel
        /// <para>Name: AccessLevel</para>
        /// <para>SFDC Name: AccessLevel</para>
        /// <para>SFDC Type: PICKLIST</para>
        /// </summary>
        public string AccessLevel
        {
            // Raw choice-list text; AccessLevelPicklist maps it to an enumeration.
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value ); }
        }

		/// <summary>
		/// AccessLevel Enum
		/// <para>Name: AccessLevel</para>
		/// <para>SFDC Name: AccessLevel</para>
		/// <para>SFDC Type: PICKLIST</para>
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			/// <summary>
			/// The member name is what is stored; for example Edit is written as "Edit", with
			/// "Read/Write" only as its label.
			/// </summary>
			[Description("Read Only")]
			Read,
			[Description("Read/Write")]
			Edit,
			[Description("Owner")]
			All,
			/// <summary>
			/// Fallback for unmapped text; never written back.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		};

		/// <summary>
		/// AccessLevel Enum
		/// <para>Name: AccessLevel</para>
		/// <para>SFDC Name: AccessLevel</para>
		/// <para>SFDC Type: PICKLIST</para>
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				// Initialised so the out parameter is set before the parse.
				AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
				// Text with no matching member, or an empty field, reads as Unknown.
				return EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result) ? result : AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, so the stored access level keeps its previous text.
				if (value != AccessLevelPicklistValue.Unknown)
				{
					AccessLevel = value.ToString();
				}
			}
		}
		
        /// <summary>
        /// RowCause
        /// <para>Name: RowCause</para>
        /// <para>SFDC Name: RowCause</para>
        /// <para>SFDC Type: PICKLIST</para>
        /// </summary>
        public string RowCause
        {
            // Raw choice-list text; RowCausePicklist gives the enumeration view.
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value ); }
        }

		/// <summary>
		/// RowCause Enum
		/// <para>Name: RowCause</para>
		/// <para>SFDC Name: RowCause</para>
		/// <para>SFDC Type: PICKLIST</para>
		/// </summary>
		public enum RowCausePicklistValue
		{
			[Description("Owner")]
			Owner,
			[Description("Manual Sharing")]
			Manual,
			[Description("Sharing Rule")]
			Rule,
			[Description("Account Sharing")]
			ImplicitChild,
			[Description("Associated record owner or sharing")]
			ImplicitParent,
			[Description("Person Contact")]
			ImplicitPerson,
			[Description("Sales Team")]
			Team,
			[Description("Territory Assignment Rule")]
			Territory,
			[Description("Territory Manual")]
			TerritoryManual,
			/// <summary>
			/// This label repeats the one for TerritoryManual; the two stay distinct because the
			/// member names, not labels, are stored and parsed.
			/// </summary>
			[Description("Territory Manual")]
			Territory2AssociationManual,
			[Description("Territory Sharing Rule")]
			TerritoryRule,
			[Description("Territory assignment for forecasting and reporting")]
			Territory2Forecast,
			[Description("Guest User Sharing Rule")]
			GuestRule,
			[Description("Associated guest user sharing")]
			GuestParentImplicit,
			[Description("Associated Guest User Sharing")]
			GuestPersonImplicit,
			[Description("Survey Sharing Rule")]
			SurveyShare,
			[Description("Compliant Data Sharing")]
			CompliantDataSharing,
			[Description("Manufacturing Target Sharing Rule")]
			MfgTargetShare,
			[Description("Record Collection")]
			SharingRecordCollection,
			[Description("Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
			[Description("Learning Assignment Share")]
			LearningAssignment,
			[Description("Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
			[Description("Learning Item Assignment Share")]
			LearningItemAssignment,
			[Description("oas")]
			ObligationAssigneeShare,
			/// <summary>
			/// Fallback for any reason with no member here; never written back.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		};

		/// <summary>
		/// RowCause Enum
		/// <para>Name: RowCause</para>
		/// <para>SFDC Name: RowCause</para>
		/// <para>SFDC Type: PICKLIST</para>
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				// Set before the parse so the out parameter has a value.
				RowCausePicklistValue result = RowCausePicklistValue.Unknown;
				// Unrecognised or empty text reads as Unknown.
				return EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result) ? result : RowCausePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves the stored reason as it is.
				if (value != RowCausePicklistValue.Unknown)
				{
					// The member name is written, for example Manual becomes "Manual".
					RowCause = value.ToString();
				}
			}
		}
		
        /// <summary>
        /// LastModifiedDate
        /// <para>Name: LastModifiedDate</para>
        /// <para>SFDC Name: LastModifiedDate</para>
        /// <para>SFDC Type: DATETIME</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Null when the field was not queried.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value ); }
        }
        
        /// <summary>
        /// LastModifiedById
        /// <para>Name: LastModifiedById</para>
        /// <para>SFDC Name: LastModifiedById</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value ); }
        }
        
        /// <summary>
        /// LastModifiedBy
        /// <para>Name: LastModifiedBy</para>
        /// <para>SFDC Name: LastModifiedById</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// <para>Reference To: User</para>
        /// <para>Relationship Name: LastModifiedBy</para>
        /// <para>Relationship Type: Lookup</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // User must be registered before the nested record is read as one.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        
        /// <summary>
        /// IsDeleted
        /// <para>Name: IsDeleted</para>
        /// <para>SFDC Name: IsDeleted</para>
        /// <para>SFDC Type: BOOLEAN</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Reads as null when the field is not in the result.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value ); }
        }
        
        /// <summary>
        /// Field Based Constant for FlowInterviewLogShare
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Parent
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) 
            {
                // Builds a selection through the Parent relationship with the given child fields.
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// ParentId
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// UserOrGroup_Group
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) 
            {
                // Uses the Group-specific key, matching the UserOrGroup_Group property.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            /// <summary>
            /// UserOrGroup_User
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) 
            {
                // Uses the User-specific key, matching the UserOrGroup_User property.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            /// <summary>
            /// UserOrGroupId
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// AccessLevel
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// RowCause
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// LastModifiedBy
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) 
            {
                // Builds a selection through the LastModifiedBy relationship.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        } 
                
        /// <summary>
        /// Flattened Field Enumeration for FlowInterviewLogShare
        /// </summary>
        [Serializable()]        
        public enum FlowInterviewLogShareField
        {
            /// <summary>
            /// These attributes repeat the metadata in Fields and must be changed together with
            /// them.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            /// <summary>
            /// RowCause is the one field here whose last flag is true, matching its entry in
            /// Fields.
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
        }                                         
    }
}
