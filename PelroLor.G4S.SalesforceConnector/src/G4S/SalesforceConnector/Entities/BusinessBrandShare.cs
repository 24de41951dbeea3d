/*
 * Typed wrapper around one Salesforce sharing record whose parent is a BusinessBrand, exposing
 * each field as a property keyed by its API name. Scalar getters read through FieldService from
 * the Any collection, while setters hand the whole entity (this) to FieldService. Reference
 * properties register the target CLR type with EntityFactory before calling GetInternalEntity, so
 * the mapping exists on every read. The AccessLevel and RowCause strings also have enum views that
 * turn unparsable text into Unknown. The field metadata is written twice, as SObjectField
 * descriptors and as FieldEnum attributes, and the two lists must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Exceptions;
namespace PelroLor.G4S.SalesforceConnector.Entities
{    
    public class BusinessBrandShare : EntityBase
    {        
		
		/// <summary>
		/// Returned by SalesforceType, but the constructors pass their own "BusinessBrandShare"
		/// literal to the base class, so renaming the type means changing both places.
		/// </summary>
		public const string SFType = "BusinessBrandShare";        
        /// <summary>
        /// Static descriptors for building queries. Each SObjectField takes the API name, the CLR
        /// type, the Salesforce field type string and three boolean flags. Only Id sets the first
        /// two flags, and only RowCause sets the third.
        /// </summary>
        public class Fields
        {
        
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Wraps the given subfields under the relationship name "Parent". Calling it with no
            /// arguments passes an empty params array, not null.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("Parent", fields); 
            }
            /// <summary>
            /// UserOrGroup_Group and UserOrGroup_User are two relationship names built over the
            /// same UserOrGroupId field, one per possible target type.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("UserOrGroup_Group", fields); 
            }
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("UserOrGroup_User", fields); 
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) 
            { 
                return new ReferenceSObjectField("LastModifiedBy", fields); 
            }
        }
        
        /// <summary>
        /// Mirrors Fields one to one with identical FieldEnum arguments, so adding or changing a
        /// field means editing both this enum and the descriptors above.
        /// </summary>
        [Serializable]
        public enum BusinessBrandShareField
        {
             
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId,
			[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel,
			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause,
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
			IsDeleted
        }         
        
        /// <summary>
        /// The setter always throws, so a derived class or base code that tries to reassign the
        /// type fails at run time rather than silently changing which object is addressed.
        /// </summary>
        public override string SalesforceType 
        {
            get
            {
                return SFType;
            }
            protected set 
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }        
		/// <summary>
		/// Reads come from Any but writes pass this, so FieldService, not this property, decides
		/// where a written value is stored.
		/// </summary>
		public string ParentId
        {
            get
            {
                return FieldService.GetFieldValue("ParentId", Any);
            }            
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
		
		/// <summary>
		/// RegisterType runs on every get, before GetInternalEntity, so the BusinessBrand mapping
		/// is in place even if this is the first access to that type. The setter does no
		/// registration.
		/// </summary>
		public BusinessBrand Parent
		{
		    get 
		    {
                EntityFactory.RegisterType( typeof(BusinessBrand), "BusinessBrand", false);
		        return GetInternalEntity<BusinessBrand>("Parent", "BusinessBrand");
		    }
		    set 
		    {
		        SetInternalEntity("Parent", "BusinessBrand", value);
		    }
		}
		public string UserOrGroupId
        {
            get
            {
                return FieldService.GetFieldValue("UserOrGroupId", Any);
            }            
            set
            {
                FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
		
		/// <summary>
		/// The relationship name passed here differs from the API field UserOrGroupId. Whether a
		/// Group or a User comes back depends on which of the two properties is read.
		/// </summary>
		public Group UserOrGroup_Group
		{
		    get 
		    {
                EntityFactory.RegisterType( typeof(Group), "Group", false);
		        return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
		    }
		    set 
		    {
		        SetInternalEntity("UserOrGroup_Group", "Group", value);
		    }
		}
		public User UserOrGroup_User
		{
		    get 
		    {
                EntityFactory.RegisterType( typeof(User), "User", false);
		        return GetInternalEntity<User>("UserOrGroup_User", "User");
		    }
		    set 
		    {
		        SetInternalEntity("UserOrGroup_User", "User", value);
		    }
		}
		public string AccessLevel
        {
            get
            {
                return FieldService.GetFieldValue("AccessLevel", Any);
            }            
            set
            {
                FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }
        /// <summary>
        /// TryParse failing, for example on a null AccessLevel or on text not listed in the enum,
        /// yields Unknown instead of throwing. The setter writes the member name, so Edit stores
        /// "Edit", not its Description "Read/Write". Assigning Unknown is ignored and leaves the
        /// current string unchanged.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out value))
                {
                    return value;
                }
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    this.AccessLevel = value.ToString();
                }
            }
        }
         
        /// <summary>
        /// Unknown is a local sentinel for the wrapper property above and is never written to the
        /// record.
        /// </summary>
        public enum AccessLevelPicklistValue
        {        
			[Description("Read Only")]
			Read,
			[Description("Read/Write")]
			Edit,
			[Description("Owner")]
			All,
			[Description("Represents an unknown value")]
			Unknown
                    
        }
		/// <summary>
		/// Plain string access; RowCausePicklist below is the typed view of the same value.
		/// </summary>
		public string RowCause
        {
            get
            {
                return FieldService.GetFieldValue("RowCause", Any);
            }            
            set
            {
                FieldService.SetFieldValue("RowCause", this, value);
            }
        }
        /// <summary>
        /// Works like AccessLevelPicklist: a failed parse returns Unknown, a set writes
        /// value.ToString(), and setting Unknown is a no-op. For example, Manual stores "Manual",
        /// not "Manual Sharing".
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue value = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out value))
                {
                    return value;
                }
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                if (value != RowCausePicklistValue.Unknown)
                {
                    this.RowCause = value.ToString();
                }
            }
        }
         
        /// <summary>
        /// The member names are the strings the setter writes, so renaming a member changes what is
        /// sent. The Descriptions are labels only and are not read by this class.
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
			[Description("Represents an unknown value")]
			Unknown
                    
        }
		/// <summary>
		/// Uses GetDateFieldValue, so callers get a nullable DateTime rather than the raw string.
		/// The setter passes the nullable value, null included, straight to SetFieldValue.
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
		/// Raw id string behind the LastModifiedBy reference property below.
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
		/// Registers the same User mapping as UserOrGroup_User with identical arguments, so either
		/// property may be read first.
		/// </summary>
		public User LastModifiedBy
		{
		    get 
		    {
                EntityFactory.RegisterType( typeof(User), "User", false);
		        return GetInternalEntity<User>("LastModifiedBy", "User");
		    }
		    set 
		    {
		        SetInternalEntity("LastModifiedBy", "User", value);
		    }
		}
		/// <summary>
		/// Uses GetBoolFieldValue, so the result is a nullable bool rather than the raw field text.
		/// </summary>
		public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }            
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

		/// <summary>
		/// Creates an empty record of this type with no field values.
		/// </summary>
		public BusinessBrandShare () : base("BusinessBrandShare")
		{

		}

        /// <summary>
        /// Wraps an sObject already returned by the partner API, so the field getters read from
        /// that result.
        /// </summary>
        public BusinessBrandShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("BusinessBrandShare", result)
        {

        }

        /// <summary>
        /// Creates an entity bound to an existing record id.
        /// </summary>
        public BusinessBrandShare(Id id) : base("BusinessBrandShare", id)
        {

        }    
    }
}
