using System;
using System.Linq;
using System.ServiceModel;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
  /// <summary>
  /// PromotionSegment Object
  /// <para>Represents the PromotionSegment salesforce object.</para>
  /// </summary>
  public partial class PromotionSegment : EntityBase
  {
    #region Constants/Enums/Reference Classes

    /// <summary>
    /// Salesforce object name
    /// </summary>
    public const string SFType = "PromotionSegment";

    /// <summary>
    /// PromotionSegment field names
    /// </summary>
    [Serializable]
    public enum PromotionSegmentField
    {
      /// <summary>
      /// Each attribute carries the same API name, CLR type, field type and three flags as the
      /// matching descriptor in Fields, so an edit to one must be repeated in the other.
      /// </summary>
      [FieldEnum("Id", typeof(string), "id", true, true, false)]
      Id,
      [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
      OwnerId,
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
      /// These last two entries are the only ones whose third flag is true, matching the nillable
      /// property listed on their wrappers.
      /// </summary>
      [FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
      LastViewedDate,
      [FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
      LastReferencedDate
    }

    /// <summary>
    /// Reference field helper class.
    /// </summary>
    public class Fields
    {
      /// <summary>
      /// OwnerId can point at a User or a Group, so there is one relationship helper per target;
      /// the name passed here must equal the name used by the Owner_Group property.
      /// </summary>
      public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("Owner_Group", fields);
      }

      /// <summary>
      /// Same rule as Owner_Group: the string must match the Owner_User property's relationship
      /// name, or a query built from it and the property will not line up.
      /// </summary>
      public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("Owner_User", fields);
      }

      /// <summary>
      /// The relationship name is passed through as written, so renaming it here without renaming
      /// the CreatedBy property separates query paths from the data they fill.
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
      /// Each descriptor repeats its enum attribute argument for argument; Id is the only one
      /// flagged true in the first two positions.
      /// </summary>
      public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
      public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
      public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
      public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
      public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
      public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
      public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
      public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
      public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
      public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
      public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
    }

    #endregion

    #region Properties

    /// <summary>
    /// Object type for PromotionSegment (read only)
    /// </summary>
    public override string SalesforceType
    {
      get
      {
        return SFType;
      }
      // The setter exists only to satisfy the base override; any assignment throws, so the record
      // type stays PromotionSegment for the life of the instance.
      protected set
      {
        throw new NotSupportedException("Salesforce object type cannot be changed.");
      }
    }

    /// <summary>
    /// OwnerId field Wrapper (system type)
    /// <para>Owner of the record.</para>
    /// <para>FieldType: reference</para>
    /// <para>Is Custom Field: False</para>
    /// <para>Referenced objects: User, Group</para>
    /// <para>Lookup name field: </para>
    /// <para>Properties: filterable, sortable, groupable, updateable, idLookup</para>
    /// </summary>
    public string OwnerId
    {
      get
      {
        // Values are read from the untyped Any payload by API name, so the string must match the
        // Salesforce field name exactly.
        return FieldService.GetFieldValue("OwnerId", Any);
      }
      set
      {
        FieldService.SetFieldValue("OwnerId", this, value);
      }
    }
    /// <summary>
    /// Parent Relationship (Group)
    /// </summary>
    public Group Owner_Group
    {
      get
      {
        // The type is registered before each read so the base class can build a Group from the
        // related record, even on first use.
        EntityFactory.RegisterType(typeof(Group), Group.SFType);
        // Owner_Group and Owner_User are both read for the same OwnerId; which one holds data
        // depends on the owner's actual type.
        return GetInternalEntity<Group>("Owner_Group", Group.SFType);
      }
      set
      {
        SetInternalEntity<Group>("Owner_Group", Group.SFType, value);
      }
    }
    /// <summary>
    /// Parent Relationship (User)
    /// </summary>
    public User Owner_User
    {
      get
      {
        // Registration runs on every get; it has to happen before GetInternalEntity so a User can
        // be built from the nested record.
        EntityFactory.RegisterType(typeof(User), User.SFType);
        return GetInternalEntity<User>("Owner_User", User.SFType);
      }
      set
      {
        SetInternalEntity<User>("Owner_User", User.SFType, value);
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
        // Uses the boolean reader so that an absent value comes back as null rather than false.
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
        return FieldService.GetFieldValue("Name", Any);
      }
      set
      {
        // Name is listed as calculated, so a value set here can be stored locally but may not be
        // accepted when saved.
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
        // Dates go through the date reader, so the result is a nullable DateTime rather than raw
        // text from the payload.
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
    /// <para>Properties: filterable, sortable, calculated</para>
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
        // The same registration as the other parent lookups; a new parent relationship needs this
        // step before its read.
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
    /// <para>Properties: filterable, sortable, calculated</para>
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
        // User registration runs again on this path because each getter can be the first one
        // called.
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
        // This field is nillable, so null here can mean an unset value as well as one that was not
        // queried.
        return FieldService.GetDateFieldValue("LastReferencedDate", Any);
      }
      set
      {
        FieldService.SetFieldValue("LastReferencedDate", this, value);
      }
    }

    #endregion
  }
}
