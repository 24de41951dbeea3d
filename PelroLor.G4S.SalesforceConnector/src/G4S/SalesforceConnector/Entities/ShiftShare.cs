using System;
using System.Collections.Generic;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the Partner WSDL object ShiftShare.
	/// </summary>
    public partial class ShiftShare : EntityBase
    {
        #region Constants and Fields
        /// <summary>
        /// Represents the Salesforce Type ShiftShare.
        /// </summary>
        public const string SFType = "ShiftShare";
        #endregion
        #region Constructors
        /// <summary>
        /// Creates an empty ShiftShare tagged with SFType.
        /// </summary>
        public ShiftShare() : base(SFType)
        {
        }
        /// <summary>
        /// Wraps a Partner API result; property values live in its Any elements.
        /// </summary>
        public ShiftShare(sObject result) : base(SFType, result)
        {
        }
        /// <summary>
        /// Refers to an existing share record by its Id.
        /// </summary>
        public ShiftShare(Id id) : base(SFType, id)
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// The type of Salesforce object that this instance represents.
        /// </summary>
        public override string SalesforceType
        {
          get { return ShiftShare.SFType; }
          // The object type is fixed; any attempt to change it throws.
          protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Gets or sets the ParentId field value.
        /// </summary>
        /// <value>This field is of the type sf:reference.
        /// This field is a standard field value.</value>
        public string ParentId
        {
            get 
            {
                // Holds the Id of the Shift that this share entry grants access to.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("ParentId", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets the Parent field value.
        /// </summary>
        /// <seealso cref="PelroLor.G4S.SalesforceConnector.Entities.Shift">Shift</seealso>
        /// <value>This field is of the type Shift
        /// This field is a standard field value.</value>
        public Shift Parent
        {
            get
            {
                // Registers Shift so the nested Parent record is built as a Shift.
                EntityFactory.RegisterType(typeof(Shift), Shift.SFType, false);
                return GetInternalEntity<Shift>("Parent", Shift.SFType);
            }
            set
            {
                // Does not update ParentId; set both when the two must agree.
                SetInternalEntity<Shift>("Parent", Shift.SFType, value);
            }
        }
        /// <summary>
        /// Gets or sets the UserOrGroupId field value.
        /// </summary>
        /// <value>This field is of the type sf:reference.
        /// This field is a standard field value.</value>
        public string UserOrGroupId
        {
            get 
            {
                // This one Id can point to either a User or a Group; the two typed relations below
                // read the same reference in different forms.
                return FieldService.GetFieldValue("UserOrGroupId", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("UserOrGroupId", (sObject)this, value); 
            }
        }
        /// <summary>
        /// The UserOrGroup for this Shift.
        /// </summary>
        /// <seealso cref="PelroLor.G4S.SalesforceConnector.Entities.Group">Group</seealso>
        /// <value>This field is of the type Group.
        /// This field is a standard field value.</value>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // Only one of UserOrGroup_Group and UserOrGroup_User matches the record behind
                // UserOrGroupId; the other reads as empty.
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set
            {
                SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value);
            }
        }
        /// <summary>
        /// The UserOrGroup for this Shift.
        /// </summary>
        /// <seealso cref="PelroLor.G4S.SalesforceConnector.Entities.User">User</seealso>
        /// <value>This field is of the type User.
        /// This field is a standard field value.</value>
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Registers User and reads the reference as a User; this returns nothing useful
                // when the Id belongs to a Group.
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("UserOrGroup_User", User.SFType, value);
            }
        }
        /// <summary>
        /// Gets or sets the AccessLevel field value.
        /// </summary>
        /// <value>This field is of the type sf:string.
        /// This field is a standard field value of type picklist.</value>
        public string AccessLevel
        {
            get 
            {
                return FieldService.GetFieldValue("AccessLevel", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("AccessLevel", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets AccessLevel as an enum.
        /// </summary>
        /// <value>Represents the AccessLevel field as a <see cref="AccessLevelPicklistValue"/> value.</value>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
           get 
           {
                AccessLevelPicklistValue enumValue = AccessLevelPicklistValue.Unknown;
                // Parses by member name, so "Edit" matches while "Read/Write" does not; unparsed
                // text yields Unknown.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out enumValue)) {
                    return enumValue;
                }
                    
                return AccessLevelPicklistValue.Unknown;
           }
           set 
           {
               // Unknown is skipped, so it cannot be used to clear AccessLevel.
               if (value != AccessLevelPicklistValue.Unknown)
               {
                     this.AccessLevel = value.ToString();
               }
           }
        }
        /// <summary>
        /// Gets or sets the RowCause field value.
        /// </summary>
        /// <value>This field is of the type sf:string.
        /// This field is a standard field value of type picklist.</value>
        public string RowCause
        {
            get 
            {
                return FieldService.GetFieldValue("RowCause", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("RowCause", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets RowCause as an enum.
        /// </summary>
        /// <value>Represents the RowCause field as a <see cref="RowCausePicklistValue"/> value.</value>
        public RowCausePicklistValue RowCausePicklist
        {
           get 
           {
                RowCausePicklistValue enumValue = RowCausePicklistValue.Unknown;
                // New row causes that the enum lacks read as Unknown; the raw string is still in
                // RowCause.
                if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out enumValue)) {
                    return enumValue;
                }
                    
                return RowCausePicklistValue.Unknown;
           }
           set 
           {
               // Writing Unknown leaves the stored value unchanged.
               if (value != RowCausePicklistValue.Unknown)
               {
                     this.RowCause = value.ToString();
               }
           }
        }
        /// <summary>
        /// Gets or sets the LastModifiedDate field value.
        /// </summary>
        /// <value>This field is of the type sf:dateTime.
        /// This field is a standard field value.</value>
        public DateTime? LastModifiedDate
        {
            get 
            {
                // Returns null when the field was not queried.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets the LastModifiedById field value.
        /// </summary>
        /// <value>This field is of the type sf:reference.
        /// This field is a standard field value.</value>
        public string LastModifiedById
        {
            get 
            {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets the LastModifiedBy field value.
        /// </summary>
        /// <seealso cref="PelroLor.G4S.SalesforceConnector.Entities.User">User</seealso>
        /// <value>This field is of the type User
        /// This field is a standard field value.</value>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Registers User so LastModifiedBy comes back typed; the relation is stored apart
                // from LastModifiedById.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// Gets or sets the IsDeleted field value.
        /// </summary>
        /// <value>This field is of the type sf:boolean.
        /// This field is a standard field value.</value>
        public bool? IsDeleted
        {
            get 
            {
                // Yields null when the field is absent from the result.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("IsDeleted", (sObject)this, value); 
            }
        }
        #endregion
        #region Picklist Value Enums
        /// <summary>
        /// Enum of valid values from the Access Level field of the standard Partner WSDL object ShiftShare.
        /// </summary>
        public enum AccessLevelPicklistValue
	    {
		    /// <summary>
		    /// Member names are the API values (Read, Edit, All); the descriptions are display
		    /// labels only.
		    /// </summary>
		    [System.ComponentModel.DescriptionAttribute("Read Only")]
		    Read,
		    [System.ComponentModel.DescriptionAttribute("Read/Write")]
		    Edit,
		    [System.ComponentModel.DescriptionAttribute("Owner")]
		    All,
		    /// <summary>
		    /// Unknown is for values that cannot be parsed and is never written.
		    /// </summary>
		    [System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
		    Unknown
	    }
        /// <summary>
        /// Enum of valid values from the Row Cause field of the standard Partner WSDL object ShiftShare.
        /// </summary>
        public enum RowCausePicklistValue
	    {
		    /// <summary>
		    /// Conversion goes by member names, so the duplicate label "Territory Manual" on two
		    /// members does not make them collide.
		    /// </summary>
		    [System.ComponentModel.DescriptionAttribute("Owner")]
		    Owner,
		    [System.ComponentModel.DescriptionAttribute("Manual Sharing")]
		    Manual,
		    [System.ComponentModel.DescriptionAttribute("Sharing Rule")]
		    Rule,
		    [System.ComponentModel.DescriptionAttribute("Account Sharing")]
		    ImplicitChild,
		    [System.ComponentModel.DescriptionAttribute("Associated record owner or sharing")]
		    ImplicitParent,
		    [System.ComponentModel.DescriptionAttribute("Person Contact")]
		    ImplicitPerson,
		    [System.ComponentModel.DescriptionAttribute("Sales Team")]
		    Team,
		    [System.ComponentModel.DescriptionAttribute("Territory Assignment Rule")]
		    Territory,
		    [System.ComponentModel.DescriptionAttribute("Territory Manual")]
		    TerritoryManual,
		    [System.ComponentModel.DescriptionAttribute("Territory Manual")]
		    Territory2AssociationManual,
		    [System.ComponentModel.DescriptionAttribute("Territory Sharing Rule")]
		    TerritoryRule,
		    [System.ComponentModel.DescriptionAttribute("Territory assignment for forecasting and reporting")]
		    Territory2Forecast,
		    [System.ComponentModel.DescriptionAttribute("Guest User Sharing Rule")]
		    GuestRule,
		    [System.ComponentModel.DescriptionAttribute("Associated guest user sharing")]
		    GuestParentImplicit,
		    [System.ComponentModel.DescriptionAttribute("Associated Guest User Sharing")]
		    GuestPersonImplicit,
		    [System.ComponentModel.DescriptionAttribute("Survey Sharing Rule")]
		    SurveyShare,
		    [System.ComponentModel.DescriptionAttribute("Compliant Data Sharing")]
		    CompliantDataSharing,
		    [System.ComponentModel.DescriptionAttribute("Manufacturing Target Sharing Rule")]
		    MfgTargetShare,
		    [System.ComponentModel.DescriptionAttribute("Record Collection")]
		    SharingRecordCollection,
		    [System.ComponentModel.DescriptionAttribute("Actionable List Member Sharing Rule")]
		    ALMAssignmentSharing,
		    [System.ComponentModel.DescriptionAttribute("Learning Assignment Share")]
		    LearningAssignment,
		    [System.ComponentModel.DescriptionAttribute("Learning Assignment Implicit Share")]
		    LearningAssignmentImplicit,
		    [System.ComponentModel.DescriptionAttribute("Learning Item Assignment Share")]
		    LearningItemAssignment,
		    [System.ComponentModel.DescriptionAttribute("oas")]
		    ObligationAssigneeShare,
		    /// <summary>
		    /// Unknown collects values missing from this list and is ignored by the setter.
		    /// </summary>
		    [System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
		    Unknown
	    }
        #endregion // Picklist Value Enums
    }
}
