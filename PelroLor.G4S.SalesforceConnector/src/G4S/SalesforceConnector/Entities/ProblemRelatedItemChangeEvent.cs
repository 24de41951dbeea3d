using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
  /// <summary>
  /// ProblemRelatedItemChangeEvent (SObject)
  /// Represents a change to an object.
  /// </summary>
  public class ProblemRelatedItemChangeEvent : EntityBase {
    #region Constructors
    /// <summary>
    /// Change-event record with no field values. The type name must match SFType.
    /// </summary>
    public ProblemRelatedItemChangeEvent(): base("ProblemRelatedItemChangeEvent") {}
    /// <summary>
    /// Wraps a change event as returned by the SOAP API. Getters read from its Any elements.
    /// </summary>
    public ProblemRelatedItemChangeEvent(SalesforcePartner.sObject result): base("ProblemRelatedItemChangeEvent", result) {}
    /// <summary>
    /// Record carrying only an Id. No field values are loaded.
    /// </summary>
    public ProblemRelatedItemChangeEvent(Id id): base("ProblemRelatedItemChangeEvent", id) {}
    #endregion

    #region Constants
    /// <summary>
    /// Query descriptors for the change event. Unlike ProblemRelatedItem, every relationship here
    /// is named with an IdReference suffix, so selections must use those names.
    /// </summary>
    public class Fields {
      public static readonly SObjectField Id = 
        new SObjectField("Id", typeof(string), "id", true, true, true);
      public static readonly SObjectField ReplayId = 
        new SObjectField("ReplayId", typeof(string), "string", false, false, true);
      /// <summary>
      /// The header is declared as a string with type complexvalue. It reads through the plain
      /// string getter, so callers receive the raw text and not a structured object.
      /// </summary>
      public static readonly SObjectField ChangeEventHeader = 
        new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
      public static readonly SObjectField Name = 
        new SObjectField("Name", typeof(string), "string", false, false, false);
      public static readonly SObjectField CreatedDate = 
        new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
      public static readonly SObjectField CreatedById = 
        new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
      /// <summary>
      /// Builds a nested selection through CreatedByIdReference. This is the name the
      /// CreatedByIdReference property looks up, so the two must stay the same.
      /// </summary>
      public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) {
        return new ReferenceSObjectField("CreatedByIdReference", fields);
      }
      public static readonly SObjectField LastModifiedDate = 
        new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
      public static readonly SObjectField LastModifiedById = 
        new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
      public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) {
        return new ReferenceSObjectField("LastModifiedByIdReference", fields);
      }
      public static readonly SObjectField ProblemId = 
        new SObjectField("ProblemId", typeof(string), "reference", false, false, true);
      /// <summary>
      /// Must keep the same name that the ProblemIdReference property reads.
      /// </summary>
      public static ReferenceSObjectField ProblemIdReference(params SObjectField[] fields) {
        return new ReferenceSObjectField("ProblemIdReference", fields);
      }
      public static readonly SObjectField AssetId = 
        new SObjectField("AssetId", typeof(string), "reference", false, false, true);
      public static ReferenceSObjectField AssetIdReference(params SObjectField[] fields) {
        return new ReferenceSObjectField("AssetIdReference", fields);
      }
      public static readonly SObjectField ImpactType = 
        new SObjectField("ImpactType", typeof(string), "picklist", false, false, true);
      public static readonly SObjectField ImpactLevel = 
        new SObjectField("ImpactLevel", typeof(string), "picklist", false, false, true);
      public static readonly SObjectField Comment = 
        new SObjectField("Comment", typeof(string), "textarea", false, false, true);
    }

    /// <summary>
    /// Enum form of the change-event fields. Its attribute arguments repeat those in Fields and
    /// must be changed together with them.
    /// </summary>
    [Serializable]
    public enum ProblemRelatedItemChangeEventField {
      [FieldEnum("Id", typeof(string), "id", true, true, true)]
      Id,
      [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
      ReplayId,
      [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
      ChangeEventHeader,
      [FieldEnum("Name", typeof(string), "string", false, false, false)]
      Name,
      [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
      CreatedDate,
      [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
      CreatedById,
      [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
      LastModifiedDate,
      [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
      LastModifiedById,
      [FieldEnum("ProblemId", typeof(string), "reference", false, false, true)]
      ProblemId,
      [FieldEnum("AssetId", typeof(string), "reference", false, false, true)]
      AssetId,
      [FieldEnum("ImpactType", typeof(string), "picklist", false, false, true)]
      ImpactType,
      [FieldEnum("ImpactLevel", typeof(string), "picklist", false, false, true)]
      ImpactLevel,
      [FieldEnum("Comment", typeof(string), "textarea", false, false, true)]
      Comment
    }

    /// <summary>
    /// Same choices as on ProblemRelatedItem but a separate type, so values from the two classes
    /// cannot be assigned to each other without conversion.
    /// </summary>
    public enum ImpactTypePicklistValue {
      [System.ComponentModel.Description("Business-Blocking")]
      BusinessBlocking,
      [System.ComponentModel.Description("Partially Business-Blocking")]
      PartiallyBusinessBlocking,
      [System.ComponentModel.Description("Not Business-Blocking")]
      NotBusinessBlocking,
      /// <summary>
      /// Represents an unknown value
      /// </summary>
      [System.ComponentModel.Description("Represents an unknown value")]
      Unknown
    }
    /// <summary>
    /// Separate copy of the impact levels for change events. Unknown is never sent.
    /// </summary>
    public enum ImpactLevelPicklistValue {
      [System.ComponentModel.Description("High")]
      High,
      [System.ComponentModel.Description("Medium")]
      Medium,
      [System.ComponentModel.Description("Low")]
      Low,
      /// <summary>
      /// Represents an unknown value
      /// </summary>
      [System.ComponentModel.Description("Represents an unknown value")]
      Unknown
    }

    /// <summary>
    /// SF Object type
    /// </summary>
    public const string SFType = "ProblemRelatedItemChangeEvent";
    /// <summary>
    /// The type is fixed, and assigning it throws NotSupportedException.
    /// </summary>
    public override string SalesforceType { 
      get { return SFType; }
      protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
    }
    #endregion

    #region Properties
    /// <summary>
    /// Replay ID (Field)
    /// Generated ID portion of an EventUuid assigned to a platform event message.
    /// Required during Create? false
    /// Referenced Entity: (none)
    /// </summary>
    public string ReplayId {
      // ReplayId is handled as a string here, so any ordering or comparison of replay positions is
      // left to the caller.
      get { return FieldService.GetFieldValue("ReplayId", Any); }
      set { FieldService.SetFieldValue("ReplayId", this, value); }
    }

    /// <summary>
    /// Event metadata (Field)
    /// Metadata for a change event that contains the change fields and header fields.
    /// Required during Create? false
    /// Referenced Entity: (none)
    /// </summary>
    public string ChangeEventHeader {
      get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
      set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
    }

    /// <summary>
    /// ProblemRelatedItem Name (Field)
    /// Name of this entity. Limit: 80 characters.
    /// Required during Create? false
    /// Referenced Entity: (none)
    /// </summary>
    public string Name {
      get { return FieldService.GetFieldValue("Name", Any); }
      set { FieldService.SetFieldValue("Name", this, value); }
    }

    /// <summary>
    /// Created Date (Field)
    /// Date and time when this related list entry was created.
    /// Idempotency? true
    /// Required during Create? false
    /// Referenced Entity: (none)
    /// </summary>
    public DateTime? CreatedDate {
      get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
      set { FieldService.SetFieldValue("CreatedDate", this, value); }
    }

    /// <summary>
    /// Created By ID (Field)
    /// Idempotency? true
    /// Required during Create? false
    /// Referenced Entity: User
    /// </summary>
    public string CreatedById {
      get { return FieldService.GetFieldValue("CreatedById", Any); }
      set { FieldService.SetFieldValue("CreatedById", this, value); }
    }

    /// <summary>
    /// Created By (Relationship)
    /// Idempotency? true
    /// Is Create? false
    /// Referenced Entity: User
    /// </summary>
    public User CreatedByIdReference {
      get {
        // User is registered before the lookup so the nested element becomes a typed User. Without
        // it the lookup has no type to build.
        EntityFactory.RegisterType(typeof(User), User.SFType, false);
        return this.GetInternalEntity<User>("CreatedByIdReference", User.SFType);
      }
      // Attaching a User does not change CreatedById. The two values are stored separately.
      set { this.SetInternalEntity<User>("CreatedByIdReference", User.SFType, value); }
    }

    /// <summary>
    /// Last Modified Date (Field)
    /// Required during Create? false
    /// Referenced Entity: (none)
    /// </summary>
    public DateTime? LastModifiedDate {
      get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
      set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
    }

    /// <summary>
    /// Last Modified By ID (Field)
    /// Required during Create? false
    /// Referenced Entity: User
    /// </summary>
    public string LastModifiedById {
      get { return FieldService.GetFieldValue("LastModifiedById", Any); }
      set { FieldService.SetFieldValue("LastModifiedById", this, value); }
    }

    /// <summary>
    /// Last Modified By (Relationship)
    /// Is Create? false
    /// Referenced Entity: User
    /// </summary>
    public User LastModifiedByIdReference {
      get {
        // Registration comes before the lookup, as in CreatedByIdReference.
        EntityFactory.RegisterType(typeof(User), User.SFType, false);
        return this.GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
      }
      set { this.SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value); }
    }

    /// <summary>
    /// Problem ID (Field)
    /// ID of the problem associated with this problem-related item.
    /// Idempotency? true
    /// Required during Create? false
    /// Referenced Entity: Problem
    /// </summary>
    public string ProblemId {
      get { return FieldService.GetFieldValue("ProblemId", Any); }
      set { FieldService.SetFieldValue("ProblemId", this, value); }
    }

    /// <summary>
    /// Problem (Relationship)
    /// Idempotency? true
    /// Is Create? false
    /// Referenced Entity: Problem
    /// </summary>
    public Problem ProblemIdReference {
      get {
        // Problem is registered first so the nested element under ProblemIdReference becomes a
        // typed Problem.
        EntityFactory.RegisterType(typeof(Problem), Problem.SFType, false);
        return this.GetInternalEntity<Problem>("ProblemIdReference", Problem.SFType);
      }
      // Setting this does not update ProblemId.
      set { this.SetInternalEntity<Problem>("ProblemIdReference", Problem.SFType, value); }
    }

    /// <summary>
    /// Asset ID (Field)
    /// If the target of the problem-related item is an asset, this field indicates the ID of the asset.
    /// Idempotency? true
    /// Required during Create? false
    /// Referenced Entity: Asset
    /// </summary>
    public string AssetId {
      get { return FieldService.GetFieldValue("AssetId", Any); }
      set { FieldService.SetFieldValue("AssetId", this, value); }
    }

    /// <summary>
    /// Asset (Relationship)
    /// Idempotency? true
    /// Is Create? false
    /// Referenced Entity: Asset
    /// </summary>
    public Asset AssetIdReference {
      get {
        // Asset is registered first so the nested element under AssetIdReference becomes a typed
        // Asset.
        EntityFactory.RegisterType(typeof(Asset), Asset.SFType, false);
        return this.GetInternalEntity<Asset>("AssetIdReference", Asset.SFType);
      }
      // Setting this does not update AssetId.
      set { this.SetInternalEntity<Asset>("AssetIdReference", Asset.SFType, value); }
    }

    /// <summary>
    /// Impact Type (Field)
    /// Shows how this item is impacted in relation to the problem. This indicates to what extent the target is affected by the problem.
    /// Idempotency? true
    /// Required during Create? false
    /// Referenced Entity: (none)
    /// </summary>
    public string ImpactType {
      get { return FieldService.GetFieldValue("ImpactType", Any); }
      set { FieldService.SetFieldValue("ImpactType", this, value); }
    }
    /// <summary>
    /// Impact Type Picklist Enum
    /// </summary>
    public ImpactTypePicklistValue ImpactTypePicklist {
      // Text that TryParse rejects, or a missing ImpactType, reads as Unknown.
      get {
        ImpactTypePicklistValue valueEnum = ImpactTypePicklistValue.Unknown;
        if( (valueEnum = EnumHelper<ImpactTypePicklistValue>.ParseOrDescriptionMatch(ImpactType, ImpactTypePicklistValue.Unknown)) != ImpactTypePicklistValue.Unknown ) {
          return valueEnum;
        } else {
          return ImpactTypePicklistValue.Unknown;
        }
      }
      // Assigning Unknown is ignored and leaves ImpactType unchanged, so it cannot clear the
      // field.
      set {
        if(value != ImpactTypePicklistValue.Unknown) {
          ImpactType = EnumHelper<ImpactTypePicklistValue>.EnumValue(value);
        }
      }
    }

    /// <summary>
    /// Impact Level (Field)
    /// Picklist of values that represent how much the target is affected by the problem.
    /// Idempotency? true
    /// Required during Create? false
    /// Referenced Entity: (none)
    /// </summary>
    public string ImpactLevel {
      get { return FieldService.GetFieldValue("ImpactLevel", Any); }
      set { FieldService.SetFieldValue("ImpactLevel", this, value); }
    }
    /// <summary>
    /// Impact Level Picklist Enum
    /// </summary>
    public ImpactLevelPicklistValue ImpactLevelPicklist {
      // Text that does not parse, or a missing ImpactLevel, reads as Unknown.
      get {
        ImpactLevelPicklistValue valueEnum = ImpactLevelPicklistValue.Unknown;
        if( EnumHelper<ImpactLevelPicklistValue>.TryParse(ImpactLevel, out valueEnum) ) {
          return valueEnum;
        } else {
          return ImpactLevelPicklistValue.Unknown;
        }
      }
      // Assigning Unknown leaves ImpactLevel unchanged. Set the string property to null to clear
      // it.
      set {
        if(value != ImpactLevelPicklistValue.Unknown) {
          ImpactLevel = value.ToString();
        }
      }
    }

    /// <summary>
    /// Comment (Field)
    /// A comment about the impact that this item has on the problem.
    /// Required during Create? false
    /// Referenced Entity: (none)
    /// </summary>
    public string Comment {
      get { return FieldService.GetFieldValue("Comment", Any); }
      set { FieldService.SetFieldValue("Comment", this, value); }
    }
    #endregion
  }
}
