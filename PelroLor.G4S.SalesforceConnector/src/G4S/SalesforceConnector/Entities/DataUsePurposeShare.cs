/*
 * Wraps one DataUsePurposeShare record, giving typed access to its fields and to its related
 * DataUsePurpose, Group and User records. Scalar properties hand their field name to FieldService,
 * which reads from Any or writes onto this entity. Reference properties register the related class
 * with EntityFactory and then read or write the nested record by its relationship key.
 * AccessLevelPicklist and RowCausePicklist parse the string fields into nested enums and write
 * enum member names back. The nested Fields class and the DataUsePurposeShareField enum list the
 * same eight fields with matching arguments.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class DataUsePurposeShare : EntityBase
    {
        /// <summary>
        /// This must match the literal passed to each base constructor at the end of the class.
        /// </summary>
        public const string SFType = "DataUsePurposeShare";

        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws, so SalesforceType always reports SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string ParentId {
           get { return FieldService.GetFieldValue("ParentId", Any); }
           set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public DataUsePurpose Parent {
           get
           {
              // The relationship key Parent differs from the registered type name DataUsePurpose.
              // Both must be passed, and the setter repeats them without registering.
              EntityFactory.RegisterType(typeof (DataUsePurpose), "DataUsePurpose",false);
              return GetInternalEntity<DataUsePurpose>("Parent", "DataUsePurpose");
           }
           set
           {
              SetInternalEntity("Parent", "DataUsePurpose", value);
           }
        }

        public string UserOrGroupId {
           get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
           set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// This is one of two typed views, stored under the separate keys UserOrGroup_Group and
        /// UserOrGroup_User. Each registers its own class before reading, and each setter writes
        /// only its own key.
        /// </summary>
        public Group UserOrGroup_Group {
           get
           {
              EntityFactory.RegisterType(typeof (Group), "Group",false);
              return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
           }
           set
           {
              SetInternalEntity("UserOrGroup_Group", "Group", value);
           }
        }


        /// <summary>
        /// This is the User side of the pair. It follows the same register-then-read order as
        /// UserOrGroup_Group.
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { SetInternalEntity("UserOrGroup_User", "User", value); }
        }

        public string AccessLevel {
           get { return FieldService.GetFieldValue("AccessLevel", Any); }
           set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

   	/// <summary>
   	/// For example, if AccessLevel holds "Edit" this yields Edit, whose Description is
   	/// "Read/Write". Text that TryParse rejects yields Unknown.
   	/// </summary>
   	public AccessLevelPicklistValue AccessLevelPicklist
   	{
   		get 
   		{ 
   			// The else branch returns Unknown explicitly rather than whatever TryParse left in
   			// result.
   			var result = AccessLevelPicklistValue.Unknown;
   			if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result))
   			{
   				return result; 
   			}
   			else
   			{
   				return AccessLevelPicklistValue.Unknown;
   			}


   		}
   		set 
   		{ 
   			// Assigning Unknown leaves AccessLevel unchanged instead of storing "Unknown".
   			if (value != AccessLevelPicklistValue.Unknown)
   		        {
   		            // This stores the member name, such as "All", not its Description "Owner".
   		            AccessLevel = value.ToString(); 
   		        }
   	         

   		}
   	}
        public string RowCause {
           get { return FieldService.GetFieldValue("RowCause", Any); }
           set { FieldService.SetFieldValue("RowCause", this, value); }
        }

   	/// <summary>
   	/// This uses the same parse-or-Unknown scheme as AccessLevelPicklist, applied to RowCause.
   	/// </summary>
   	public RowCausePicklistValue RowCausePicklist
   	{
   		get 
   		{ 
   			var result = RowCausePicklistValue.Unknown;
   			if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result))
   			{
   				return result; 
   			}
   			else
   			{
   				return RowCausePicklistValue.Unknown;
   			}


   		}
   		set 
   		{ 
   			// Unknown is ignored again, so RowCause only changes when a real member is assigned.
   			if (value != RowCausePicklistValue.Unknown)
   		        {
   		            RowCause = value.ToString(); 
   		        }
   	         

   		}
   	}
        public DateTime? LastModifiedDate {
           get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
           set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById {
           get { return FieldService.GetFieldValue("LastModifiedById", Any); }
           set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy {
           get
           {
              // User is registered before the nested record is read under the key LastModifiedBy.
              EntityFactory.RegisterType(typeof (User), "User",false);
              return GetInternalEntity<User>("LastModifiedBy", "User");
           }
           set
           {
              SetInternalEntity("LastModifiedBy", "User", value);
           }
        }
        public bool? IsDeleted {
           get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
           set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }


   	/// <summary>
   	/// Unknown is the sentinel returned for text that cannot be parsed, and the setter never writes
   	/// it. The other members are stored under their names.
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
   		Unknown, 

   	}

   	/// <summary>
   	/// TerritoryManual and Territory2AssociationManual share the Description "Territory Manual", so
   	/// only the member names, which are what the setter writes, tell them apart.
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
   		Unknown, 

   	}
       /// <summary>
       /// These are static descriptors for each field. Relationships are methods; for example,
       /// Fields.Parent(...) wraps the given fields in a ReferenceSObjectField named Parent.
       /// </summary>
       public class Fields
       {
          public static readonly SObjectField Id = new SObjectField(
             "Id",
             typeof(string),
             "id",
             true,
             true,
             false
          );
          public static readonly SObjectField ParentId = new SObjectField(
             "ParentId",
             typeof(string),
             "reference",
             false,
             false,
             false
          );
          public static ReferenceSObjectField Parent (params SObjectField[] fields)
          {
             return new ReferenceSObjectField("Parent", fields);
          }
          public static readonly SObjectField UserOrGroupId = new SObjectField(
             "UserOrGroupId",
             typeof(string),
             "reference",
             false,
             false,
             false
          );
          /// <summary>
          /// Each of the two UserOrGroup methods builds its reference under the same key that the
          /// matching property reads.
          /// </summary>
          public static ReferenceSObjectField UserOrGroup_Group (params SObjectField[] fields)
          {
             return new ReferenceSObjectField("UserOrGroup_Group", fields);
          }

          public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
          {
              return new ReferenceSObjectField("UserOrGroup_User", fields);
          }
          public static readonly SObjectField AccessLevel = new SObjectField(
             "AccessLevel",
             typeof(string),
             "picklist",
             false,
             false,
             false
          );
          /// <summary>
          /// RowCause is the only descriptor here that passes true as the last flag, and the enum
          /// below repeats this.
          /// </summary>
          public static readonly SObjectField RowCause = new SObjectField(
             "RowCause",
             typeof(string),
             "picklist",
             false,
             false,
             true
          );
          public static readonly SObjectField LastModifiedDate = new SObjectField(
             "LastModifiedDate",
             typeof(DateTime?),
             "datetime",
             false,
             false,
             false
          );
          public static readonly SObjectField LastModifiedById = new SObjectField(
             "LastModifiedById",
             typeof(string),
             "reference",
             false,
             false,
             false
          );
          public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields)
          {
             return new ReferenceSObjectField("LastModifiedBy", fields);
          }
          public static readonly SObjectField IsDeleted = new SObjectField(
             "IsDeleted",
             typeof(bool?),
             "boolean",
             false,
             false,
             false
          );
       }


   /// <summary>
   /// Each member carries the same arguments as its Fields counterpart, minus the four relationship
   /// methods, so edits to either list must be mirrored.
   /// </summary>
   [Serializable] 
   public enum DataUsePurposeShareField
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
      [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
      LastModifiedDate,
      [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
      LastModifiedById,
      [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
      IsDeleted,
   }

    
       /// <summary>
       /// This passes only the type name. The next two constructors also hand the base an sObject
       /// result or an Id.
       /// </summary>
       public DataUsePurposeShare() : base("DataUsePurposeShare")
       {
       }

       public DataUsePurposeShare(sObject result) : base("DataUsePurposeShare", result)
       {
       }

       /// <summary>
       /// Construct this object with an id.
       /// </summary>
       public DataUsePurposeShare(Id id)
           : base("DataUsePurposeShare", id)
       {
       }

       
   }
}
