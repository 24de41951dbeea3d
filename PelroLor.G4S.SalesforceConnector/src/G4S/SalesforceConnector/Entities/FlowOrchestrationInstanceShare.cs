/*
 * Wraps a record of the FlowOrchestrationInstanceShare object type as a typed entity on top of
 * EntityBase. Scalar properties read through FieldService by each field's name and write by
 * passing this entity along with the value. Relationship properties hand nested records to
 * GetInternalEntity and SetInternalEntity under a relationship key. The Fields class and the
 * FlowOrchestrationInstanceShareField enum describe the same eight fields with the same arguments.
 * The AccessLevel and RowCause picklists also get enum views that turn text they cannot parse into
 * Unknown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// The object type is fixed by SFType, which every constructor passes to the base class and
    /// SalesforceType returns.
    /// </summary>
    public class FlowOrchestrationInstanceShare
      : EntityBase
    {
      public const string SFType = @"FlowOrchestrationInstanceShare";

      /// <summary>
      /// Static descriptors whose Name is the key each property accessor below passes to
      /// FieldService, for example ParentId reads with Fields.ParentId.Name.
      /// </summary>
      public class Fields {
	      /// <summary>
	      /// Id is the only descriptor here with its first two flags set, and RowCause is the only
	      /// one with the last flag set. The same arguments reappear in the field enum at the end
	      /// of the class, so a change to one must be mirrored in the other.
	      /// </summary>
	      public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
	      public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
	      public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
	      public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
	      public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
	      public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
	      public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
	      public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
        /// <summary>
        /// Builds a nested selection through the Parent relationship from the given fields. The
        /// name matches the key the Parent property uses with GetInternalEntity. With no arguments
        /// the params array is empty rather than null.
        /// </summary>
        public static ReferenceSObjectField Parent(params SObjectField[] fields) {
          return new ReferenceSObjectField("Parent", fields);
        }
        /// <summary>
        /// UserOrGroupId can point at a Group or a User, so there is one helper per target type,
        /// each with its own relationship name.
        /// </summary>
        public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) {
          return new ReferenceSObjectField("UserOrGroup_Group", fields);
        }
        public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) {
          return new ReferenceSObjectField("UserOrGroup_User", fields);
        }
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
          return new ReferenceSObjectField("LastModifiedBy", fields);
        } 
      }
      /// <summary>
      /// Reads return SFType, and any attempt to set it from a subclass throws
      /// NotSupportedException, so an entity's type cannot change after construction.
      /// </summary>
      public override string SalesforceType
      {
        get { return SFType; }
        protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
      }

      public string ParentId {
        // The stored value comes back as object, and the as cast yields null instead of throwing
        // when that value is not a string.
        get { return FieldService.GetFieldValue(Fields.ParentId.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.ParentId.Name,this, value); }
      }

      public FlowOrchestrationInstance Parent { 
        get {
          // Each read registers the related type with EntityFactory before fetching the nested
          // record, while the setter stores the entity without registering.
          EntityFactory.RegisterType(typeof(FlowOrchestrationInstance), FlowOrchestrationInstance.SFType, false);
          return GetInternalEntity<FlowOrchestrationInstance>("Parent", FlowOrchestrationInstance.SFType);
        }
        set {
          this.SetInternalEntity<FlowOrchestrationInstance>("Parent", FlowOrchestrationInstance.SFType, value);
        }
      }
      public string UserOrGroupId {
        get { return FieldService.GetFieldValue(Fields.UserOrGroupId.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.UserOrGroupId.Name,this, value); }
      }

      /// <summary>
      /// This and UserOrGroup_User both correspond to the single UserOrGroupId reference but are
      /// kept under separate keys, one per target type.
      /// </summary>
      public Group UserOrGroup_Group { 
        get {
          EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
          return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
        }
        set {
          this.SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value);
        }
      }
      public User UserOrGroup_User { 
        get {
          EntityFactory.RegisterType(typeof(User), User.SFType, false);
          return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
        }
        set {
          this.SetInternalEntity<User>("UserOrGroup_User", User.SFType, value);
        }
      }
      public string AccessLevel {
        get { return FieldService.GetFieldValue(Fields.AccessLevel.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.AccessLevel.Name,this, value); }
      }

      /// <summary>
      /// The member names are what gets written to AccessLevel, and the Description text is only a
      /// label. Unknown marks text that matches no member.
      /// </summary>
      public enum AccessLevelPicklistValue 
      {
        [Description("Read Only")]
        Read, 
        [Description("Read/Write")]
        Edit, 
        [Description("Owner")]
        All, 
        /// <summary>
        /// Represents an unknown enum value.
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
      }

      public AccessLevelPicklistValue AccessLevelPicklist {
        get {
          var tmp = AccessLevelPicklistValue.Unknown;
          // Returns Unknown whenever TryParse returns false, so the getter does not throw on
          // stored values outside this enum.
          return EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out tmp) ? tmp : AccessLevelPicklistValue.Unknown;
        }
        // Writes the member name, not its description: setting Edit stores "Edit", not
        // "Read/Write". Assigning Unknown is ignored, so the previous AccessLevel stays in place.
        set { if(value != AccessLevelPicklistValue.Unknown) AccessLevel = value.ToString(); }
      } 
      public string RowCause {
        get { return FieldService.GetFieldValue(Fields.RowCause.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.RowCause.Name,this, value); }
      }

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
        /// <summary>
        /// Represents an unknown enum value.
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
      }

      public RowCausePicklistValue RowCausePicklist {
        get {
          var tmp = RowCausePicklistValue.Unknown;
          // Parsing works as for AccessLevelPicklist: any text TryParse rejects becomes Unknown,
          // even though the raw RowCause string is still available.
          return EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out tmp) ? tmp : RowCausePicklistValue.Unknown;
        }
        // Unknown is skipped here too, so this setter never clears or overwrites RowCause with the
        // sentinel; setting Manual stores "Manual", not "Manual Sharing".
        set { if(value != RowCausePicklistValue.Unknown) RowCause = value.ToString(); }
      } 
      public Nullable<System.DateTime> LastModifiedDate {
        // Dates come from GetDateFieldValue as a nullable DateTime rather than through the plain
        // getter with a cast. The setter uses the same SetFieldValue as the string fields.
        get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); }
        set { FieldService.SetFieldValue(Fields.LastModifiedDate.Name,this, value); }
      }
      public string LastModifiedById {
        get { return FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.LastModifiedById.Name,this, value); }
      }

      public User LastModifiedBy { 
        get {
          EntityFactory.RegisterType(typeof(User), User.SFType, false);
          return GetInternalEntity<User>("LastModifiedBy", User.SFType);
        }
        set {
          this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
        }
      }
      public Nullable<bool> IsDeleted {
        // The flag comes from GetBoolFieldValue, so an absent value surfaces as null rather than
        // false.
        get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); }
        set { FieldService.SetFieldValue(Fields.IsDeleted.Name,this, value); }
      }

      /// <summary>
      /// Enum form of the field list. Each FieldEnum attribute carries the same arguments as the
      /// matching SObjectField in Fields, and the members are in the same order.
      /// </summary>
      [Serializable]
      public enum FlowOrchestrationInstanceShareField {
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
	      [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
	      LastModifiedDate,
	      [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
	      LastModifiedById,
	      [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
	      IsDeleted,
		}


      /// <summary>
      /// Creates an empty entity of this type with no record behind it.
      /// </summary>
      public FlowOrchestrationInstanceShare()
        : base(FlowOrchestrationInstanceShare.SFType)
      { }

      /// <summary>
      /// Wraps a record returned by the partner API, passing it to the base class together with the
      /// type name.
      /// </summary>
      public FlowOrchestrationInstanceShare(SalesforcePartner.sObject result)
        : base(FlowOrchestrationInstanceShare.SFType, result)
      { }

      /// <summary>
      /// Refers to an existing record by its Id, with the type name supplied from SFType.
      /// </summary>
      public FlowOrchestrationInstanceShare(Id id)
        : base(FlowOrchestrationInstanceShare.SFType, id)
      { }
    }
}
