/*
 * Wraps a record of the FlowOrchestrationStageInstance object type as a typed entity on top of
 * EntityBase. String, date, boolean and integer fields go through matching FieldService getters
 * keyed by the names in Fields, and all writes go through SetFieldValue with this entity. Related
 * Group, User and FlowOrchestrationInstance records are read and stored through GetInternalEntity
 * and SetInternalEntity, each under its own relationship key. Status also has an enum view that
 * maps text it cannot parse to Unknown. The thirteen field descriptors are repeated with identical
 * arguments in the FlowOrchestrationStageInstanceField enum.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Every constructor passes SFType to the base class, and the SalesforceType override returns
    /// the same constant, so an instance always reports this object type.
    /// </summary>
    public class FlowOrchestrationStageInstance
      : EntityBase
    {
      public const string SFType = @"FlowOrchestrationStageInstance";

      /// <summary>
      /// Static field descriptors. Each Name is the key the matching property passes to
      /// FieldService, so renaming a descriptor changes which value the property reads and writes.
      /// </summary>
      public class Fields {
	      /// <summary>
	      /// Id is the only descriptor in this class with its first two flags set. No descriptor
	      /// here sets the last flag.
	      /// </summary>
	      public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
	      public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
	      public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
	      public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
	      public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
	      public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
	      public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
	      public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
	      public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
	      public static readonly SObjectField OrchestrationInstanceId = new SObjectField("OrchestrationInstanceId", typeof(string), "reference", false, false, false);
	      public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
	      /// <summary>
	      /// Position is the only integer field. Its accessor uses GetIntFieldValue and returns a
	      /// nullable int.
	      /// </summary>
	      public static readonly SObjectField Position = new SObjectField("Position", typeof(Nullable<int>), "int", false, false, false);
	      public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, false);
        /// <summary>
        /// OwnerId may refer to a Group or a User, so there are two helpers with distinct
        /// relationship names. These names match the keys Owner_Group and Owner_User pass to
        /// GetInternalEntity.
        /// </summary>
        public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) {
          return new ReferenceSObjectField("Owner_Group", fields);
        }
        public static ReferenceSObjectField Owner_User(params SObjectField[] fields) {
          return new ReferenceSObjectField("Owner_User", fields);
        }
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
          return new ReferenceSObjectField("CreatedBy", fields);
        }
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
          return new ReferenceSObjectField("LastModifiedBy", fields);
        }
        /// <summary>
        /// Selects fields of the parent orchestration instance through the OrchestrationInstance
        /// relationship. For example, passing FlowOrchestrationInstance descriptors nests them
        /// under that name.
        /// </summary>
        public static ReferenceSObjectField OrchestrationInstance(params SObjectField[] fields) {
          return new ReferenceSObjectField("OrchestrationInstance", fields);
        } 
      }
      public override string SalesforceType
      {
        get { return SFType; }
        // Setting the type from a subclass throws NotSupportedException rather than changing it.
        protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
      }

      public string OwnerId {
        // The as cast returns null when FieldService yields anything other than a string, instead
        // of throwing.
        get { return FieldService.GetFieldValue(Fields.OwnerId.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.OwnerId.Name,this, value); }
      }

      public Group Owner_Group { 
        get {
          // Registers the Group type with EntityFactory on every read before the nested record is
          // fetched. The setter does no registration.
          EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
          return GetInternalEntity<Group>("Owner_Group", Group.SFType);
        }
        set {
          // Stores the entity under the Owner_Group key. Owner_User uses a different key, so the
          // two typed views are kept apart.
          this.SetInternalEntity<Group>("Owner_Group", Group.SFType, value);
        }
      }
      public User Owner_User { 
        get {
          EntityFactory.RegisterType(typeof(User), User.SFType, false);
          return GetInternalEntity<User>("Owner_User", User.SFType);
        }
        set {
          this.SetInternalEntity<User>("Owner_User", User.SFType, value);
        }
      }
      public Nullable<bool> IsDeleted {
        // Reads through GetBoolFieldValue, so the result is a nullable bool.
        get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); }
        set { FieldService.SetFieldValue(Fields.IsDeleted.Name,this, value); }
      }
      public string Name {
        get { return FieldService.GetFieldValue(Fields.Name.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.Name.Name,this, value); }
      }
      public Nullable<System.DateTime> CreatedDate {
        // Read through GetDateFieldValue. CreatedDate, LastModifiedDate and SystemModstamp all
        // follow this nullable DateTime pattern.
        get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); }
        set { FieldService.SetFieldValue(Fields.CreatedDate.Name,this, value); }
      }
      public string CreatedById {
        get { return FieldService.GetFieldValue(Fields.CreatedById.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.CreatedById.Name,this, value); }
      }

      public User CreatedBy { 
        get {
          EntityFactory.RegisterType(typeof(User), User.SFType, false);
          return GetInternalEntity<User>("CreatedBy", User.SFType);
        }
        set {
          this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
        }
      }
      public Nullable<System.DateTime> LastModifiedDate {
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
      public Nullable<System.DateTime> SystemModstamp {
        get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); }
        set { FieldService.SetFieldValue(Fields.SystemModstamp.Name,this, value); }
      }
      public string OrchestrationInstanceId {
        get { return FieldService.GetFieldValue(Fields.OrchestrationInstanceId.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.OrchestrationInstanceId.Name,this, value); }
      }

      public FlowOrchestrationInstance OrchestrationInstance { 
        get {
          // Registration and lookup use FlowOrchestrationInstance.SFType, the same type the share
          // entity's Parent property uses.
          EntityFactory.RegisterType(typeof(FlowOrchestrationInstance), FlowOrchestrationInstance.SFType, false);
          return GetInternalEntity<FlowOrchestrationInstance>("OrchestrationInstance", FlowOrchestrationInstance.SFType);
        }
        set {
          this.SetInternalEntity<FlowOrchestrationInstance>("OrchestrationInstance", FlowOrchestrationInstance.SFType, value);
        }
      }
      public string Status {
        get { return FieldService.GetFieldValue(Fields.Status.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.Status.Name,this, value); }
      }

      /// <summary>
      /// Enum names are written to Status, and the Description strings are only labels. Unknown
      /// marks text that no member matches.
      /// </summary>
      public enum StatusPicklistValue 
      {
        [Description("Not Started")]
        NotStarted, 
        [Description("In Progress")]
        InProgress, 
        [Description("Completed")]
        Completed, 
        [Description("Error")]
        Error, 
        [Description("Discontinued")]
        Discontinued, 
        [Description("Canceled")]
        Canceled, 
        /// <summary>
        /// Represents an unknown enum value.
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
      }

      public StatusPicklistValue StatusPicklist {
        get {
          var tmp = StatusPicklistValue.Unknown;
          // Falls back to Unknown whenever TryParse returns false, so reading a status value
          // outside this enum does not throw.
          return EnumHelper<StatusPicklistValue>.TryParse(Status, out tmp) ? tmp : StatusPicklistValue.Unknown;
        }
        // Writes the member name, so InProgress stores "InProgress", not "In Progress". Assigning
        // Unknown is ignored and leaves the previous Status unchanged.
        set { if(value != StatusPicklistValue.Unknown) Status = value.ToString(); }
      } 
      public Nullable<int> Position {
        // Reads through GetIntFieldValue. The setter boxes the nullable int into the same
        // SetFieldValue used by every other field.
        get { return FieldService.GetIntFieldValue(Fields.Position.Name, Any); }
        set { FieldService.SetFieldValue(Fields.Position.Name,this, value); }
      }
      public string Label {
        get { return FieldService.GetFieldValue(Fields.Label.Name, Any) as string; }
        set { FieldService.SetFieldValue(Fields.Label.Name,this, value); }
      }

      /// <summary>
      /// Enum mirror of Fields, in the same order with the same FieldEnum arguments. Adding a field
      /// means updating both lists and adding its property.
      /// </summary>
      [Serializable]
      public enum FlowOrchestrationStageInstanceField {
	      [FieldEnum("Id", typeof(string), "id", true, true, false)]
	      Id,
	      [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
	      OwnerId,
	      [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
	      IsDeleted,
	      [FieldEnum("Name", typeof(string), "string", false, false, false)]
	      Name,
	      [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
	      CreatedDate,
	      [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
	      CreatedById,
	      [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
	      LastModifiedDate,
	      [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
	      LastModifiedById,
	      [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
	      SystemModstamp,
	      [FieldEnum("OrchestrationInstanceId", typeof(string), "reference", false, false, false)]
	      OrchestrationInstanceId,
	      [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
	      Status,
	      [FieldEnum("Position", typeof(Nullable<int>), "int", false, false, false)]
	      Position,
	      [FieldEnum("Label", typeof(string), "string", false, false, false)]
	      Label,
		}


      /// <summary>
      /// Creates an empty entity of this type.
      /// </summary>
      public FlowOrchestrationStageInstance()
        : base(FlowOrchestrationStageInstance.SFType)
      { }

      /// <summary>
      /// Wraps a record returned by the partner API, passing it to the base class with the type
      /// name.
      /// </summary>
      public FlowOrchestrationStageInstance(SalesforcePartner.sObject result)
        : base(FlowOrchestrationStageInstance.SFType, result)
      { }

      /// <summary>
      /// Refers to an existing record by Id, using SFType as the type name.
      /// </summary>
      public FlowOrchestrationStageInstance(Id id)
        : base(FlowOrchestrationStageInstance.SFType, id)
      { }
    }
}
