using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
  /// <summary>
  /// ProblemRelatedItem (SObject)
  /// A Related Item can be either an asset or a product and is used to track relationships with items related to a problem that are unstructured. You can use the Type field to specify whether the Target Item is a product or an asset. If it's a product, select a product from the Product field. If it's an asset, select an asset from the Asset field.
  /// </summary>
  public class ProblemRelatedItem : EntityBase {
    #region Constructors
    /// <summary>
    /// Creates an empty record of this type with no field values. The type name passed to the base
    /// must match SFType, or the record would be sent and read under a different object name.
    /// </summary>
    public ProblemRelatedItem(): base("ProblemRelatedItem") {}
    /// <summary>
    /// Wraps a record returned by the SOAP API. Field getters read from that record's Any elements,
    /// so nothing is fetched again here.
    /// </summary>
    public ProblemRelatedItem(SalesforcePartner.sObject result): base("ProblemRelatedItem", result) {}
    /// <summary>
    /// Creates a record that carries only an Id. This is suited to updates or to linking this
    /// record from another record without loading it.
    /// </summary>
    public ProblemRelatedItem(Id id): base("ProblemRelatedItem", id) {}
    #endregion

    #region Constants
    /// <summary>
    /// Field descriptors for building queries. Each name and argument set here must match the
    /// matching member of ProblemRelatedItemField, since both describe the same field and are kept
    /// in step by hand.
    /// </summary>
    public class Fields {
      public static readonly SObjectField Id = 
        new SObjectField("Id", typeof(string), "id", true, true, false);
      public static readonly SObjectField IsDeleted = 
        new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
      public static readonly SObjectField Name = 
        new SObjectField("Name", typeof(string), "string", false, false, false);
      public static readonly SObjectField CreatedDate = 
        new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
      public static readonly SObjectField CreatedById = 
        new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
      /// <summary>
      /// Builds a nested selection through the CreatedBy relationship, for example CreatedBy(User
      /// fields). The relationship name differs from the CreatedById field it follows.
      /// </summary>
      public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
        return new ReferenceSObjectField("CreatedBy", fields);
      }
      public static readonly SObjectField LastModifiedDate = 
        new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
      public static readonly SObjectField LastModifiedById = 
        new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
      public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
        return new ReferenceSObjectField("LastModifiedBy", fields);
      }
      public static readonly SObjectField SystemModstamp = 
        new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
      public static readonly SObjectField ProblemId = 
        new SObjectField("ProblemId", typeof(string), "reference", false, false, false);
      /// <summary>
      /// The relationship name "Problem" must match the key that the Problem property reads, or a
      /// nested result would not be found.
      /// </summary>
      public static ReferenceSObjectField Problem(params SObjectField[] fields) {
        return new ReferenceSObjectField("Problem", fields);
      }
      public static readonly SObjectField AssetId = 
        new SObjectField("AssetId", typeof(string), "reference", false, false, false);
      public static ReferenceSObjectField Asset(params SObjectField[] fields) {
        return new ReferenceSObjectField("Asset", fields);
      }
      public static readonly SObjectField ImpactType = 
        new SObjectField("ImpactType", typeof(string), "picklist", false, false, false);
      /// <summary>
      /// ImpactLevel and Comment differ from ImpactType only in the last flag, so the two picklists
      /// are not described alike. Copy this flag as it stands when adding fields.
      /// </summary>
      public static readonly SObjectField ImpactLevel = 
        new SObjectField("ImpactLevel", typeof(string), "picklist", false, false, true);
      public static readonly SObjectField Comment = 
        new SObjectField("Comment", typeof(string), "textarea", false, false, true);
    }

    /// <summary>
    /// Enum form of the field list, used where a serializable field key is needed. The attribute
    /// arguments repeat those in Fields, so a change to one must be made in the other.
    /// </summary>
    [Serializable]
    public enum ProblemRelatedItemField {
      [FieldEnum("Id", typeof(string), "id", true, true, false)]
      Id,
      [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
      IsDeleted,
      [FieldEnum("Name", typeof(string), "string", false, false, false)]
      Name,
      [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
      CreatedDate,
      [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
      CreatedById,
      [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
      LastModifiedDate,
      [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
      LastModifiedById,
      [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
      SystemModstamp,
      [FieldEnum("ProblemId", typeof(string), "reference", false, false, false)]
      ProblemId,
      [FieldEnum("AssetId", typeof(string), "reference", false, false, false)]
      AssetId,
      [FieldEnum("ImpactType", typeof(string), "picklist", false, false, false)]
      ImpactType,
      [FieldEnum("ImpactLevel", typeof(string), "picklist", false, false, true)]
      ImpactLevel,
      [FieldEnum("Comment", typeof(string), "textarea", false, false, true)]
      Comment
    }

    /// <summary>
    /// Choices for ImpactType. Unknown has no server-side counterpart; it stands for a missing or
    /// unrecognised value and is never written.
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
    /// Choices for ImpactLevel. As with ImpactTypePicklistValue, Unknown only reports a value that
    /// did not parse and is never sent.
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
    public const string SFType = "ProblemRelatedItem";
    /// <summary>
    /// The object type is fixed per class. Any attempt by base code to assign it throws
    /// NotSupportedException instead of silently retyping the record.
    /// </summary>
    public override string SalesforceType { 
      get { return SFType; }
      protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
    }
    #endregion

    #region Properties
    /// <summary>
    /// Deleted (Field)
    /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
    /// Required during Create? false
    /// Referenced Entity: (none)
    /// </summary>
    public bool? IsDeleted {
      // Returns null when the field is absent from the loaded record. Callers should not treat
      // null as false.
      get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
      set { FieldService.SetFieldValue("IsDeleted", this, value); }
    }

    /// <summary>
    /// Problem Related Item Name (Field)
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
      // Date fields return null when the record was loaded without them or the value is empty.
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
    public User CreatedBy {
      // The User type is registered before every read so the factory can build a typed User from
      // the nested CreatedBy element. The registration must come first, or the lookup has no type
      // to build.
      get {
        EntityFactory.RegisterType(typeof(User), User.SFType, false);
        return this.GetInternalEntity<User>("CreatedBy", User.SFType);
      }
      // Setting this only attaches the nested User object. It does not change CreatedById, which
      // is stored as a separate field.
      set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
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
    public User LastModifiedBy {
      get {
        // Registration comes before the lookup for the same reason as in CreatedBy.
        EntityFactory.RegisterType(typeof(User), User.SFType, false);
        return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
      }
      set { this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
    }

    /// <summary>
    /// System Modstamp (Field)
    /// Required during Create? false
    /// Referenced Entity: (none)
    /// </summary>
    public DateTime? SystemModstamp {
      get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
      set { FieldService.SetFieldValue("SystemModstamp", this, value); }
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
    public Problem Problem {
      get {
        // Problem must be registered before the lookup so the nested element can be turned into a
        // typed Problem.
        EntityFactory.RegisterType(typeof(Problem), Problem.SFType, false);
        return this.GetInternalEntity<Problem>("Problem", Problem.SFType);
      }
      // Setting the related Problem does not update ProblemId. The two are kept as separate values
      // on the record.
      set { this.SetInternalEntity<Problem>("Problem", Problem.SFType, value); }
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
    public Asset Asset {
      get {
        // Asset is registered before the lookup so the nested element becomes a typed Asset.
        EntityFactory.RegisterType(typeof(Asset), Asset.SFType, false);
        return this.GetInternalEntity<Asset>("Asset", Asset.SFType);
      }
      // This does not update AssetId. Set the Id field when the link itself should be written.
      set { this.SetInternalEntity<Asset>("Asset", Asset.SFType, value); }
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
      // Maps the raw ImpactType text to the enum. Any text that TryParse rejects, including a
      // missing value, comes back as Unknown and not as an exception.
      get {
        ImpactTypePicklistValue valueEnum = ImpactTypePicklistValue.Unknown;
        // The initial Unknown is overwritten by the out parameter. The else branch makes the
        // result Unknown whatever TryParse leaves behind on failure.
        if( (valueEnum = EnumHelper<ImpactTypePicklistValue>.ParseOrDescriptionMatch(ImpactType, ImpactTypePicklistValue.Unknown)) != ImpactTypePicklistValue.Unknown ) {
          return valueEnum;
        } else {
          return ImpactTypePicklistValue.Unknown;
        }
      }
      // Assigning Unknown is ignored and leaves the stored ImpactType as it was. This means it
      // cannot be used to clear the field; set ImpactType to null for that.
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
      // Same mapping as ImpactTypePicklist: text that does not parse reads as Unknown.
      get {
        ImpactLevelPicklistValue valueEnum = ImpactLevelPicklistValue.Unknown;
        if( EnumHelper<ImpactLevelPicklistValue>.TryParse(ImpactLevel, out valueEnum) ) {
          return valueEnum;
        } else {
          return ImpactLevelPicklistValue.Unknown;
        }
      }
      // Assigning Unknown leaves ImpactLevel untouched. Only the three real levels are written,
      // through the ImpactLevel string property.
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
