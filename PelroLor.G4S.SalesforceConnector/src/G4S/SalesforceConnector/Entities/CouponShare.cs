using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using SP = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{

	/// <summary>
	/// CouponShare
	/// </summary>
	public class CouponShare : EntityBase
	{			
        /// <summary>
        /// This is the CRM object name. The constructors, the SalesforceType getter and other
        /// entities that register this type all depend on it matching the remote object exactly.
        /// </summary>
        public const string SFType = "CouponShare";
        /// <summary>
        /// Salesforce Type
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The type name is fixed by SFType, and every constructor passes SFType to the
                // base class. Changing it through this setter would detach the record from its CRM
                // type, so the setter always throws.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Coupon ID
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        /// <summary>
        /// Parent [Coupon]
        /// </summary>
        public Coupon Parent
        {
            get
            {
                // Coupon is registered before the lookup, presumably so that GetInternalEntity can
                // build a Coupon from the "Coupon" type name on a record that has not been loaded
                // yet. The false argument is passed through unchanged.
                EntityFactory.RegisterType(typeof(Coupon), Coupon.SFType, false);
                return GetInternalEntity<Coupon>("Parent", "Coupon");
            }
            set { SetInternalEntity<Coupon>("Parent", "Coupon", value); }
        }
        /// <summary>
        /// User or Group ID
        /// </summary>
        public string UserOrGroupId
        {
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }
        /// <summary>
        /// User or Group [Group]
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // UserOrGroupId holds one id that can point to either a Group or a User. This
                // accessor asks for it as a Group, and UserOrGroup_User asks for it as a User.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }
        /// <summary>
        /// User or Group [User]
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                // The User type is registered before the lookup, the same way LastModifiedBy does
                // it.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
        }
        /// <summary>
        /// Access Level
        /// </summary>
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }
        /// <summary>
        /// All values for field Access Level
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// Read Only
            /// </summary>
		    [Description(@"Read Only")]
            Read,
            /// <summary>
            /// Read/Write
            /// </summary>
		    [Description(@"Read/Write")]
            Edit,
            /// <summary>
            /// Owner
            /// </summary>
		    [Description(@"Owner")]
            All,
            /// <summary>
            /// Represents an unknown value in the enum
            /// </summary>
		    [Description(@"Represents an unknown value")]
		    Unknown
        }
        /// <summary>
        /// Access Level picklist field
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // Any value that TryParse does not match falls back to Unknown, which hides
                // unexpected picklist entries rather than throwing. Unknown only marks "not
                // recognised" and is never a real AccessLevel value.
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value))
                {
                    return value;
                }
                else
                {
                    return AccessLevelPicklistValue.Unknown;
                }
            }
            // Unknown is never written back, so assigning it leaves AccessLevel unchanged instead
            // of clearing it. The stored text is the enum member name (Read, Edit, All), not the
            // Description text such as "Read Only".
            set { if (value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString(); }
        }
        /// <summary>
        /// Row Cause
        /// </summary>
        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }
        /// <summary>
        /// All values for field Row Cause
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Owner
            /// </summary>
		    [Description(@"Owner")]
            Owner,
            /// <summary>
            /// Manual Sharing
            /// </summary>
		    [Description(@"Manual Sharing")]
            Manual,
            /// <summary>
            /// Sharing Rule
            /// </summary>
		    [Description(@"Sharing Rule")]
            Rule,
            /// <summary>
            /// Account Sharing
            /// </summary>
		    [Description(@"Account Sharing")]
            ImplicitChild,
            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
		    [Description(@"Associated record owner or sharing")]
            ImplicitParent,
            /// <summary>
            /// Person Contact
            /// </summary>
		    [Description(@"Person Contact")]
            ImplicitPerson,
            /// <summary>
            /// Sales Team
            /// </summary>
		    [Description(@"Sales Team")]
            Team,
            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
		    [Description(@"Territory Assignment Rule")]
            Territory,
            /// <summary>
            /// Territory Manual
            /// </summary>
		    [Description(@"Territory Manual")]
            TerritoryManual,
            /// <summary>
            /// Territory Manual
            /// </summary>
		    [Description(@"Territory Manual")]
            Territory2AssociationManual,
            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
		    [Description(@"Territory Sharing Rule")]
            TerritoryRule,
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
		    [Description(@"Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
		    [Description(@"Guest User Sharing Rule")]
            GuestRule,
            /// <summary>
            /// Associated guest user sharing
            /// </summary>
		    [Description(@"Associated guest user sharing")]
            GuestParentImplicit,
            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
		    [Description(@"Associated Guest User Sharing")]
            GuestPersonImplicit,
            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
		    [Description(@"Survey Sharing Rule")]
            SurveyShare,
            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
		    [Description(@"Compliant Data Sharing")]
            CompliantDataSharing,
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
		    [Description(@"Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            /// <summary>
            /// Record Collection
            /// </summary>
		    [Description(@"Record Collection")]
            SharingRecordCollection,
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
		    [Description(@"Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            /// <summary>
            /// Learning Assignment Share
            /// </summary>
		    [Description(@"Learning Assignment Share")]
            LearningAssignment,
            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
		    [Description(@"Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
		    [Description(@"Learning Item Assignment Share")]
            LearningItemAssignment,
            /// <summary>
            /// oas
            /// </summary>
		    [Description(@"oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Represents an unknown value in the enum
            /// </summary>
		    [Description(@"Represents an unknown value")]
		    Unknown
        }
        /// <summary>
        /// Row Cause picklist field
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // A RowCause value that is not listed in the enum maps to Unknown, so new row
                // causes read as Unknown until a member is added for them.
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out value))
                {
                    return value;
                }
                else
                {
                    return RowCausePicklistValue.Unknown;
                }
            }
            // Unknown is skipped here as well, so assigning it leaves RowCause unchanged. Any
            // other member is stored under its member name, for example Manual, not "Manual
            // Sharing".
            set { if (value != RowCausePicklistValue.Unknown) RowCause = value.ToString(); }
        }
        /// <summary>
        /// Last Modified Date
        /// </summary>
        public System.Nullable<DateTime> LastModifiedDate
        {
            // The date is read with the date-specific getter, so this returns null when the field
            // is missing or was not queried.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Last Modified By [User]
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        /// <summary>
        /// Deleted
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            // Null here means the field was not returned, which is different from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public CouponShare() : base(SFType) {}
		
		/// <summary>
		/// Message constructor
		/// </summary>
		public CouponShare(SP.sObject result) : base(SFType, result) {}
		
		/// <summary>
		/// Id constructor
		/// </summary>
		public CouponShare(Id id) : base(SFType, id) {}
		/// <summary>
		/// Fields
		/// </summary>
		public class Fields
		{
            /// <summary>
		    /// Field definition for field Id
		    /// </summary>		    
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
		    /// Field definition for field Coupon ID
		    /// </summary>		    
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
		    /// Field definition for field Parent
		    /// </summary>		    
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The fields given are queried through the Parent relationship. With no fields,
                // only the relationship name is passed.
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
		    /// Field definition for field User or Group ID
		    /// </summary>		    
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            /// <summary>
		    /// Field definition for field User or Group
		    /// </summary>		    
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                // The Group and User forms both describe the single UserOrGroupId reference, one
                // for each possible target type.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            /// <summary>
		    /// Field definition for field User or Group
		    /// </summary>		    
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            /// <summary>
		    /// Field definition for field Access Level
		    /// </summary>		    
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
		    /// Field definition for field Row Cause
		    /// </summary>		    
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            /// <summary>
		    /// Field definition for field Last Modified Date
		    /// </summary>		    
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            /// <summary>
		    /// Field definition for field Last Modified By ID
		    /// </summary>		    
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
		    /// Field definition for field Last Modified By
		    /// </summary>		    
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
		    /// Field definition for field Deleted
		    /// </summary>		    
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
		}
        /// <summary>
		/// Enumeration of field names
		/// </summary>
		[Serializable]
		public enum CouponShareField
		{
            /// <summary>
		    /// Id
		    /// </summary>
		    [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
		    /// Coupon ID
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
		    [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
		    /// Last Modified By ID
		    /// </summary>
		    [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
		    /// Deleted
		    /// </summary>
		    [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
		}
	}
	
}
