using System;
using System.Linq;
using System.ServiceModel;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
  /// <summary>
  /// PromotionSegmentBuyerGroup Object
  /// <para>Represents the PromotionSegmentBuyerGroup salesforce object.</para>
  /// </summary>
  public partial class PromotionSegmentBuyerGroup : EntityBase
  {
    #region Constants/Enums/Reference Classes

    /// <summary>
    /// Salesforce object name
    /// </summary>
    public const string SFType = "PromotionSegmentBuyerGroup";

    /// <summary>
    /// PromotionSegmentBuyerGroup field names
    /// </summary>
    [Serializable]
    public enum PromotionSegmentBuyerGroupField
    {
      /// <summary>
      /// Keep the attributes and the Fields descriptors below in step; both give the API name, CLR
      /// type, field type and three flags for each field.
      /// </summary>
      [FieldEnum("Id", typeof(string), "id", true, true, false)]
      Id,
      [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
      IsDeleted,
      [FieldEnum("Name", typeof(string), "string", false, false, false)]
      Name,
      [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
      CreatedDate,
      [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
      CreatedById,
      [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
      LastModifiedDate,
      [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
      LastModifiedById,
      [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
      SystemModstamp,
      /// <summary>
      /// Only LastViewedDate and LastReferencedDate have the third flag set, matching the nillable
      /// property on their wrappers.
      /// </summary>
      [FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
      LastViewedDate,
      [FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
      LastReferencedDate,
      /// <summary>
      /// This record's two link fields are PromotionSegmentId and BuyerGroupId; unlike
      /// PromotionSegment it has no OwnerId.
      /// </summary>
      [FieldEnum("PromotionSegmentId", typeof(string), "reference", false, false, false)]
      PromotionSegmentId,
      [FieldEnum("BuyerGroupId", typeof(string), "reference", false, false, false)]
      BuyerGroupId
    }

    /// <summary>
    /// Reference field helper class.
    /// </summary>
    public class Fields
    {
      /// <summary>
      /// Relationship helpers take child descriptors by params, so a query path for CreatedBy can
      /// include any number of User fields, or none.
      /// </summary>
      public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("CreatedBy", fields);
      }

      public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("LastModifiedBy", fields);
      }

      /// <summary>
      /// The relationship name must equal the name used by the PromotionSegment property, or
      /// queried parent data will not be found when read.
      /// </summary>
      public static ReferenceSObjectField PromotionSegment(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("PromotionSegment", fields);
      }

      /// <summary>
      /// Same rule for BuyerGroup: the string is used as given and must match the property's
      /// relationship name.
      /// </summary>
      public static ReferenceSObjectField BuyerGroup(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("BuyerGroup", fields);
      }


      /// <summary>
      /// Each descriptor copies the enum attribute above argument for argument; change both
      /// together.
      /// </summary>
      public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
      public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
      public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
      public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
      public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
      public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
      public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
      public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
      public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
      public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
      /// <summary>
      /// The two link fields are listed last, in the same order as the enum.
      /// </summary>
      public static readonly SObjectField PromotionSegmentId = new SObjectField("PromotionSegmentId", typeof(string), "reference", false, false, false);
      public static readonly SObjectField BuyerGroupId = new SObjectField("BuyerGroupId", typeof(string), "reference", false, false, false);
    }

    #endregion

    #region Properties

    /// <summary>
    /// Object type for PromotionSegmentBuyerGroup (read only)
    /// </summary>
    public override string SalesforceType
    {
      get
      {
        return SFType;
      }
      // Any assignment throws, so an instance keeps the PromotionSegmentBuyerGroup type whichever
      // constructor created it.
      protected set
      {
        throw new NotSupportedException("Salesforce object type cannot be changed.");
      }
    }

    /// <summary>
    /// IsDeleted field wrapper (primitive type)
    /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false).</para>
    /// <para>FieldType: boolean</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Properties: defaultedOnCreate, filterable</para>
    /// </summary>
    public Nullable<Boolean> IsDeleted
    {
      get
      {
        // The boolean reader returns null when the field is absent instead of defaulting to false.
        return FieldService.GetBoolFieldValue("IsDeleted", Any);
      }
      set
      {
        FieldService.SetFieldValue("IsDeleted", this, value);
      }
    }
    /// <summary>
    /// Name field wrapper (system type)
    /// <para>For details, see Name Field.</para>
    /// <para>FieldType: string</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Properties: filterable, sortable, calculated, nillable, groupable, updateable, htmlFormatted, nameField</para>
    /// </summary>
    public string Name
    {
      get
      {
        // Names must match the Salesforce API field exactly, because values are looked up in the
        // untyped Any payload.
        return FieldService.GetFieldValue("Name", Any);
      }
      set
      {
        FieldService.SetFieldValue("Name", this, value);
      }
    }
    /// <summary>
    /// CreatedDate field wrapper (system type)
    /// <para>FieldType: datetime</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Properties: filterable, sortable, calculated</para>
    /// </summary>
    public Nullable<DateTime> CreatedDate
    {
      get
      {
        return FieldService.GetDateFieldValue("CreatedDate", Any);
      }
      set
      {
        FieldService.SetFieldValue("CreatedDate", this, value);
      }
    }
    /// <summary>
    /// CreatedById field Wrapper (system type)
    /// <para>FieldType: reference</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Referenced objects: User</para>
    /// <para>Lookup name field: </para>
    /// <para>Properties: filterable, sortable, calculated, groupable, updateable</para>
    /// </summary>
    public string CreatedById
    {
      get
      {
        return FieldService.GetFieldValue("CreatedById", Any);
      }
      set
      {
        FieldService.SetFieldValue("CreatedById", this, value);
      }
    }
    /// <summary>
    /// Parent Relationship (User)
    /// </summary>
    public User CreatedBy
    {
      get
      {
        // Registration has to come before GetInternalEntity so the related record can be built as
        // a User.
        EntityFactory.RegisterType(typeof(User), User.SFType);
        return GetInternalEntity<User>("CreatedBy", User.SFType);
      }
      set
      {
        SetInternalEntity<User>("CreatedBy", User.SFType, value);
      }
    }
    /// <summary>
    /// LastModifiedDate field wrapper (system type)
    /// <para>FieldType: datetime</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Properties: filterable, sortable, calculated</para>
    /// </summary>
    public Nullable<DateTime> LastModifiedDate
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
    /// LastModifiedById field Wrapper (system type)
    /// <para>FieldType: reference</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Referenced objects: User</para>
    /// <para>Lookup name field: </para>
    /// <para>Properties: filterable, sortable, calculated, groupable, updateable</para>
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
    /// Parent Relationship (User)
    /// </summary>
    public User LastModifiedBy
    {
      get
      {
        EntityFactory.RegisterType(typeof(User), User.SFType);
        return GetInternalEntity<User>("LastModifiedBy", User.SFType);
      }
      set
      {
        SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
      }
    }

    /// <summary>
    /// SystemModstamp field wrapper (system type)
    /// <para>FieldType: datetime</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Properties: filterable, sortable, calculated</para>
    /// </summary>
    public Nullable<DateTime> SystemModstamp
    {
      get
      {
        return FieldService.GetDateFieldValue("SystemModstamp", Any);
      }
      set
      {
        FieldService.SetFieldValue("SystemModstamp", this, value);
      }
    }
    /// <summary>
    /// LastViewedDate field wrapper (system type)
    /// <para>FieldType: datetime</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Properties: filterable, sortable, calculated, nillable</para>
    /// </summary>
    public Nullable<DateTime> LastViewedDate
    {
      get
      {
        return FieldService.GetDateFieldValue("LastViewedDate", Any);
      }
      set
      {
        FieldService.SetFieldValue("LastViewedDate", this, value);
      }
    }
    /// <summary>
    /// LastReferencedDate field wrapper (system type)
    /// <para>FieldType: datetime</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Properties: filterable, sortable, calculated, nillable</para>
    /// </summary>
    public Nullable<DateTime> LastReferencedDate
    {
      get
      {
        return FieldService.GetDateFieldValue("LastReferencedDate", Any);
      }
      set
      {
        FieldService.SetFieldValue("LastReferencedDate", this, value);
      }
    }
    /// <summary>
    /// PromotionSegmentId field Wrapper (system type)
    /// <para>FieldType: reference</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Referenced objects: PromotionSegment</para>
    /// <para>Lookup name field: </para>
    /// <para>Properties: filterable, sortable, defaultedOnCreate, createable, groupable, updateable</para>
    /// </summary>
    public string PromotionSegmentId
    {
      get
      {
        // Returns the raw reference Id; the PromotionSegment property below returns the whole
        // parent record, and only if it was queried.
        return FieldService.GetFieldValue("PromotionSegmentId", Any);
      }
      set
      {
        FieldService.SetFieldValue("PromotionSegmentId", this, value);
      }
    }
    /// <summary>
    /// Parent Relationship (PromotionSegment)
    /// </summary>
    public PromotionSegment PromotionSegment
    {
      get
      {
        // PromotionSegment is registered on each read so this lookup works without any earlier
        // registration of that type.
        EntityFactory.RegisterType(typeof(PromotionSegment), PromotionSegment.SFType);
        // The relationship name must match the one built by Fields.PromotionSegment in queries.
        return GetInternalEntity<PromotionSegment>("PromotionSegment", PromotionSegment.SFType);
      }
      set
      {
        // Sets only the nested parent object; PromotionSegmentId is kept as a separate field and
        // is not changed by this setter.
        SetInternalEntity<PromotionSegment>("PromotionSegment", PromotionSegment.SFType, value);
      }
    }
    /// <summary>
    /// BuyerGroupId field Wrapper (system type)
    /// <para>FieldType: reference</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Referenced objects: BuyerGroup</para>
    /// <para>Lookup name field: </para>
    /// <para>Properties: filterable, sortable, defaultedOnCreate, createable, groupable, updateable</para>
    /// </summary>
    public string BuyerGroupId
    {
      get
      {
        // The Id is returned as a string without any check on its format.
        return FieldService.GetFieldValue("BuyerGroupId", Any);
      }
      set
      {
        FieldService.SetFieldValue("BuyerGroupId", this, value);
      }
    }
    /// <summary>
    /// Parent Relationship (BuyerGroup)
    /// </summary>
    public BuyerGroup BuyerGroup
    {
      get
      {
        // BuyerGroup must be registered before the read so the nested record can be turned into
        // the typed wrapper.
        EntityFactory.RegisterType(typeof(BuyerGroup), BuyerGroup.SFType);
        return GetInternalEntity<BuyerGroup>("BuyerGroup", BuyerGroup.SFType);
      }
      set
      {
        // The value goes to the nested relationship named BuyerGroup; BuyerGroupId is changed only
        // through its own setter.
        SetInternalEntity<BuyerGroup>("BuyerGroup", BuyerGroup.SFType, value);
      }
    }

    #endregion
  }
}
