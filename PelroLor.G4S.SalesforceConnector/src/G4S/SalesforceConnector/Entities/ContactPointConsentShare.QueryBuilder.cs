using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the entity 'ContactPointConsentShare'.
    /// </summary>
    public class ContactPointConsentShare : EntityBase 
    {
        /// <summary>
        /// SObject name is used to identify the SObject in salesforce.  This can be used instead of the attribute on the entity (which may change).
        /// </summary>
        public const string SFType = "ContactPointConsentShare";

        /// <summary>
        /// Gets the name of the SObject in salesforce.
        /// </summary>
        public override string SalesforceType
        {
            // The getter always returns SFType, so this entity is tied to the
            // ContactPointConsentShare SObject.
            get
            {
                return SFType;
            }
            // The setter always throws, so the SObject type cannot change after construction.
            protected set
            {
                // Any assignment from a subclass fails with NotSupportedException.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }


        /// <summary>
        /// SObject Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Reference to the fields of the related parent record.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // "Parent" is the relationship name on ParentId; the Parent property reads it as a
                // ContactPointConsent.
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// Reference to the fields of the related group.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                // UserOrGroup_Group and UserOrGroup_User are two typed views over the one
                // UserOrGroupId reference.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            /// <summary>
            /// Reference to the fields of the related user.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                // Relationship name for the User side of UserOrGroupId; the SObjectRelationship
                // attribute on UserOrGroupId names only the Group side.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            /// <summary>
            /// Reference to the fields of the related Last Modified By user.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The relationship name "LastModifiedBy" must match the one declared on
                // LastModifiedById.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Primary Key
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Record ID
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// User or Group ID
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Access Level
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Row Cause
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Last Modified Date
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Last Modified By ID
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Deleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// defines enums for field names
        /// </summary>
        [Serializable]
        public enum ContactPointConsentShareField
        {
            /// <summary>
            /// Primary Key
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Record ID
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// User or Group ID
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            /// <summary>
            /// Access Level
            /// </summary>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            /// <summary>
            /// Row Cause
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            /// <summary>
            /// Last Modified Date
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Last Modified By ID
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Deleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
        }

        #region Field Properties

        /// <summary>
        /// Record ID [Api Type = reference]
        /// ID of the record whose access is controlled by this sharing entry.  [Label=Record ID]
        ///  Relationship Name: Parent, Relationship Type: MasterDetail
        /// </summary>
        [SObjectField("ParentId", typeof(string), "reference", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = true)]
		[SObjectRelationship("Parent")]
        public string ParentId
		{
            // The raw ID of the shared ContactPointConsent record.
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

        /// <summary>
        /// Record ID [Api Type = ContactPointConsent]
        /// </summary>
		public ContactPointConsent Parent
		{
            // The ContactPointConsent type is registered on each read, before the nested Parent
            // record is fetched.
            get { EntityFactory.RegisterType(typeof(ContactPointConsent), "ContactPointConsent", false); return GetInternalEntity<ContactPointConsent>("Parent", "ContactPointConsent"); }
            set { SetInternalEntity<ContactPointConsent>("Parent", "ContactPointConsent", value); }
		}

        /// <summary>
        /// User or Group ID [Api Type = reference]
        /// ID of the User or Group of Users to whom Salesforce is granting access. User refers to standard users as well as Partner and Customer Portal users.  [Label=User or Group ID]
        ///  Relationship Name: UserOrGroup_Group, Relationship Type: Lookup
        /// </summary>
        [SObjectField("UserOrGroupId", typeof(string), "reference", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false)]
		[SObjectRelationship("UserOrGroup_Group")]
        public string UserOrGroupId
		{
            // The one ID behind both UserOrGroup_Group and UserOrGroup_User; the shown code does
            // not tell which kind it holds.
            get { return FieldService.GetFieldValue("UserOrGroupId", this.Any); }
			set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
		}

        /// <summary>
        /// User or Group ID [Api Type = Group]
        /// </summary>
		public Group UserOrGroup_Group
		{
            // Reads the reference as a Group; the type is registered first on each read.
            get { EntityFactory.RegisterType(typeof(Group), "Group", false); return GetInternalEntity<Group>("UserOrGroup_Group", "Group"); }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
		}

        /// <summary>
        /// User or Group ID [Api Type = User]
        /// </summary>
		public User UserOrGroup_User
		{
            // Reads the same reference as a User, through the separate "UserOrGroup_User"
            // relationship key.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("UserOrGroup_User", "User"); }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
		}

        /// <summary>
        /// Access Level [Api Type = picklist]
        /// Level of access granted to the User or Group for the associated object, either Read (Read-only), Edit (Read/Write), or All  [Label=Access Level]
        /// </summary>
        [SObjectField("AccessLevel", typeof(string), "picklist", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false)]
		public string AccessLevel
		{
            // The raw picklist text, for example "Read", "Edit" or "All"; AccessLevelPicklist
            // gives the enum.
            get { return FieldService.GetFieldValue("AccessLevel", this.Any); }
			set { FieldService.SetFieldValue("AccessLevel", this, value); }
		}
		
		/// <summary>
		/// DataSourceName:AccessLevel, DefaultValue:null, IsForeignKey:False, IsNillable:False, IsPicklist:True, Label:Access Level, ReferenceTo:[], RelationshipName:null, IsCalculated=False, Formula=null, DataType:picklist
		/// Visible Values: Read Only, Read/Write, Owner, *unknown* - use this value to set a value not represented in the enum.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			/// <summary>
			/// AccessLevel picklist value: Read Only
			/// </summary>
			[System.ComponentModel.Description("Read Only")]
			Read,
			/// <summary>
			/// AccessLevel picklist value: Read/Write
			/// </summary>
			[System.ComponentModel.Description("Read/Write")]
			Edit,
			/// <summary>
			/// AccessLevel picklist value: Owner
			/// </summary>
			[System.ComponentModel.Description("Owner")]
			All,
			/// <summary>
			/// Unknown value - the value is not represented in the enum.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}


		#region Enum Helpers


        /// <summary>
        /// Gets/Sets the value of theAccessLevelPicklistValue picklist using enum.
        /// </summary>
        [Browsable(false)]
        public AccessLevelPicklistValue AccessLevelPicklist 
		{
			// Maps the stored AccessLevel text onto AccessLevelPicklistValue, with Unknown as the
			// fallback.
			get 
			{
				AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
				// A null or unmatched AccessLevel yields Unknown instead of an exception.
				if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result)) 
				{
					return result;
				}
				else
				{
					// return Unknown if value is null or invalid 
					return AccessLevelPicklistValue.Unknown;
				}
			}

			// Writes the member name, so Edit stores "Edit" rather than its Description
			// "Read/Write", and All stores "All" rather than "Owner".
			set 
			{
				// Assigning Unknown is ignored and the previous AccessLevel text stays.
				if (value != AccessLevelPicklistValue.Unknown)
				{
					this.AccessLevel = value.ToString();
				}
			} 
		}
		#endregion

        #endregion

		#region Field Properties

        /// <summary>
        /// Row Cause [Api Type = picklist]
        /// A value representing the reason for the user or group being granted access to the record.  [Label=Row Cause]
        /// </summary>
        [SObjectField("RowCause", typeof(string), "picklist", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false, IsRestrictedPicklist = true)]
		public string RowCause
		{
            // The raw picklist text; RowCausePicklist gives the enum.
            get { return FieldService.GetFieldValue("RowCause", this.Any); }
			set { FieldService.SetFieldValue("RowCause", this, value); }
		}
		
		/// <summary>
		/// DataSourceName:RowCause, DefaultValue:null, IsForeignKey:False, IsNillable:False, IsPicklist:True, Label:Row Cause, ReferenceTo:[], RelationshipName:null, IsCalculated=False, Formula=null, DataType:picklist
		/// Visible Values: Account Sharing, Actionable List Member Sharing Rule, Territory Manual, Associated Guest User Sharing, Associated record owner or sharing, Person Contact, ApprovalCustom, Compliant Data Sharing, Associated guest user sharing, Guest User Sharing Rule, Record Collection, Learning Assignment, Learning Assignment Implicit Share, Learning Item Assignment Share, Manufacturing Target Sharing Rule, Owner, Manual Sharing, oas, Rule, Sales Team, Survey Sharing Rule, Territory assignment for forecasting and reporting, Territory Sharing Rule, Territory Assignment Rule, *unknown* - use this value to set a value not represented in the enum.
		/// </summary>
		public enum RowCausePicklistValue
		{
			/// <summary>
			/// RowCause picklist value: Owner
			/// </summary>
			[System.ComponentModel.Description("Owner")]
			Owner,
			/// <summary>
			/// RowCause picklist value: Manual Sharing
			/// </summary>
			[System.ComponentModel.Description("Manual Sharing")]
			Manual,
			/// <summary>
			/// RowCause picklist value: Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Sharing Rule")]
			Rule,
			/// <summary>
			/// RowCause picklist value: Account Sharing
			/// </summary>
			[System.ComponentModel.Description("Account Sharing")]
			ImplicitChild,
			/// <summary>
			/// RowCause picklist value: Associated record owner or sharing
			/// </summary>
			[System.ComponentModel.Description("Associated record owner or sharing")]
			ImplicitParent,
			/// <summary>
			/// RowCause picklist value: Person Contact
			/// </summary>
			[System.ComponentModel.Description("Person Contact")]
			ImplicitPerson,
			/// <summary>
			/// RowCause picklist value: Sales Team
			/// </summary>
			[System.ComponentModel.Description("Sales Team")]
			Team,
			/// <summary>
			/// RowCause picklist value: Territory Assignment Rule
			/// </summary>
			[System.ComponentModel.Description("Territory Assignment Rule")]
			Territory,
			/// <summary>
			/// RowCause picklist value: Territory Manual
			/// </summary>
			[System.ComponentModel.Description("Territory Manual")]
			TerritoryManual,
			/// <summary>
			/// RowCause picklist value: Territory Manual
			/// </summary>
			[System.ComponentModel.Description("Territory Manual")]
			Territory2AssociationManual,
			/// <summary>
			/// RowCause picklist value: Territory Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Territory Sharing Rule")]
			TerritoryRule,
			/// <summary>
			/// RowCause picklist value: Territory assignment for forecasting and reporting
			/// </summary>
			[System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
			Territory2Forecast,
			/// <summary>
			/// RowCause picklist value: Guest User Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Guest User Sharing Rule")]
			GuestRule,
			/// <summary>
			/// RowCause picklist value: Associated guest user sharing
			/// </summary>
			[System.ComponentModel.Description("Associated guest user sharing")]
			GuestParentImplicit,
			/// <summary>
			/// RowCause picklist value: Associated Guest User Sharing
			/// </summary>
			[System.ComponentModel.Description("Associated Guest User Sharing")]
			GuestPersonImplicit,
			/// <summary>
			/// RowCause picklist value: Survey Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Survey Sharing Rule")]
			SurveyShare,
			/// <summary>
			/// RowCause picklist value: Compliant Data Sharing
			/// </summary>
			[System.ComponentModel.Description("Compliant Data Sharing")]
			CompliantDataSharing,
			/// <summary>
			/// RowCause picklist value: Manufacturing Target Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
			MfgTargetShare,
			/// <summary>
			/// RowCause picklist value: Record Collection
			/// </summary>
			[System.ComponentModel.Description("Record Collection")]
			SharingRecordCollection,
			/// <summary>
			/// RowCause picklist value: Actionable List Member Sharing Rule
			/// </summary>
			[System.ComponentModel.Description("Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
			/// <summary>
			/// RowCause picklist value: Learning Assignment Share
			/// </summary>
			[System.ComponentModel.Description("Learning Assignment Share")]
			LearningAssignment,
			/// <summary>
			/// RowCause picklist value: Learning Assignment Implicit Share
			/// </summary>
			[System.ComponentModel.Description("Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
			/// <summary>
			/// RowCause picklist value: Learning Item Assignment Share
			/// </summary>
			[System.ComponentModel.Description("Learning Item Assignment Share")]
			LearningItemAssignment,
			/// <summary>
			/// RowCause picklist value: oas
			/// </summary>
			[System.ComponentModel.Description("oas")]
			ObligationAssigneeShare,
			/// <summary>
			/// Unknown value - the value is not represented in the enum.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}



		#region Enum Helpers


		/// <summary>
        /// Gets/Sets the value of the RowCausePicklistValue picklist using enum.
        /// </summary>
        [Browsable(false)]
        public RowCausePicklistValue RowCausePicklist 
		{
			// Maps the stored RowCause text onto RowCausePicklistValue, with Unknown as the
			// fallback.
			get 
			{
				RowCausePicklistValue result = RowCausePicklistValue.Unknown;
				// A null or unmatched RowCause yields Unknown.
				if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result)) 
				{
					return result;
				}
				else
				{
					// return Unknown if value is null or invalid 
					return RowCausePicklistValue.Unknown;
				}
			}

			// Writes the member name, so Manual stores "Manual" and ImplicitChild stores
			// "ImplicitChild", not the Description texts.
			set 
			{
				// Assigning Unknown leaves RowCause unchanged; set the string property to store a
				// value the enum lacks.
				if (value != RowCausePicklistValue.Unknown)
				{
					this.RowCause = value.ToString();
				}
			} 
		}
		#endregion

        #endregion

        #region Field Properties

        /// <summary>
        /// Last Modified Date [Api Type = dateTime]
        /// Indicates when the sharing record was last modified.  [Label=Last Modified Date]
        /// </summary>
        [SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false)]
        public DateTime? LastModifiedDate
		{
            // Read through the date helper as a nullable DateTime.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);  }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

        /// <summary>
        /// Last Modified By ID [Api Type = reference]
        /// ID of the user who last modified the sharing record.  [Label=Last Modified By ID]
        ///  Relationship Name: LastModifiedBy, Relationship Type: Lookup
        /// </summary>
        [SObjectField("LastModifiedById", typeof(string), "reference", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false)]
		[SObjectRelationship("LastModifiedBy")]
        public string LastModifiedById
		{
            // The raw user ID; LastModifiedBy below reads the related User.
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

        /// <summary>
        /// Last Modified By ID [Api Type = User]
        /// </summary>
		public User LastModifiedBy
		{
            // The User type is registered before the nested LastModifiedBy record is fetched.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

        /// <summary>
        /// Deleted [Api Type = boolean]
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).  [Label=Deleted]
        /// </summary>
        [SObjectField("IsDeleted", typeof(bool?), "boolean", IsPrimaryKey = false, IsCreateable = false, IsUpdateable = false, IsNullable = false)]
        public bool? IsDeleted
		{
            // Read through the bool helper as a nullable bool.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any);  }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}


        #endregion

        #region Constructors

        /// <summary>
        /// Constructs a ContactPointConsentShare instance based on the SObject type defined in <see cref="ContactPointConsentShare.SFType"/>.
        /// </summary>
        public ContactPointConsentShare() : base(SFType)
        {
        }

        /// <summary>
        /// Constructs a ContactPointConsentShare instance based on the SObject type defined in <see cref="ContactPointConsentShare.SFType"/>.
        /// </summary>
        /// <param name="result">The <see cref="SalesforcePartner.sObject"/> result.</param>
        public ContactPointConsentShare(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }


        /// <summary>
        /// Constructs a ContactPointConsentShare instance based on the SObject type defined in <see cref="ContactPointConsentShare.SFType"/>.
        /// </summary>
		/// <param name="id">The <see cref="Id"/>.</param>
  		public ContactPointConsentShare(Id id) : base(SFType, id)
        {
		}

        #endregion

    }
}
