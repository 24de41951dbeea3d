/*
 * Wraps a Salesforce MilestoneType record as a typed entity: every property reads its named field
 * from Any or writes it onto this entity as an sObject through FieldService, so the values live in
 * the underlying record and not in fields of this class. RecurrenceTypePicklist maps the
 * RecurrenceType string to and from an enum, and CreatedBy and LastModifiedBy load related User
 * entities after registering User with EntityFactory. The field enum and the Fields class describe
 * the same nine fields, and Fields adds selectors for the two User relationships.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
  public class MilestoneType : EntityBase
  {
    /// <summary>
    /// Used by SalesforceType and repeated as a literal in each of the three constructors, so all
    /// of these must agree.
    /// </summary>
    public const string SFType = "MilestoneType";

    /// <summary>
    /// Reads always give SFType; the protected setter throws, so no code can retarget an instance
    /// to another object type.
    /// </summary>
    public override string SalesforceType
    {
      get { return SFType; }
      protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
    }

    public string Name
    {
      get { return FieldService.GetFieldValue("Name", Any); }
      set { FieldService.SetFieldValue("Name", (sObject)this, value); }
    }

    public string Description
    {
      get { return FieldService.GetFieldValue("Description", Any); }
      set { FieldService.SetFieldValue("Description", (sObject)this, value); }
    }

    public string RecurrenceType
    {
      get { return FieldService.GetFieldValue("RecurrenceType", Any); }
      set { FieldService.SetFieldValue("RecurrenceType", (sObject)this, value); }
    }

    public RecurrenceTypePicklistValue RecurrenceTypePicklist
    {
      // Parses the stored text back to the enum; anything EnumHelper rejects comes back as
      // Unknown, so callers should check for Unknown before relying on the recurrence.
      get
      {
        RecurrenceTypePicklistValue parsed = RecurrenceTypePicklistValue.Unknown;
        if (EnumHelper<RecurrenceTypePicklistValue>.TryParse(RecurrenceType, out parsed))
        {
          return parsed;
        }
        return RecurrenceTypePicklistValue.Unknown;
      }
      // Writes value.ToString(), which is the member name and not its Description:
      // recursIndependently stores "recursIndependently", not "Independent". Assigning Unknown is
      // ignored and leaves the field as it was.
      set
      {
        if (value != RecurrenceTypePicklistValue.Unknown)
        {
          RecurrenceType = value.ToString();
        }
      }
    }

    public DateTime? SystemModstamp
    {
      get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
      set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
    }

    public DateTime? CreatedDate
    {
      get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
      set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
    }

    public string CreatedById
    {
      get { return FieldService.GetFieldValue("CreatedById", Any); }
      set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
    }

    public User CreatedBy
    {
      // Registers User with EntityFactory on each read before the lookup, and resolves the
      // relationship named "CreatedBy" rather than the CreatedById field.
      get
      {
        EntityFactory.RegisterType(typeof(User), "User", false);
        return this.GetInternalEntity<User>("CreatedBy", "User");
      }
      set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
    }

    public DateTime? LastModifiedDate
    {
      get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
      set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
    }

    public string LastModifiedById
    {
      get { return FieldService.GetFieldValue("LastModifiedById", Any); }
      set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
    }

    public User LastModifiedBy
    {
      // Follows the same pattern as CreatedBy, registering User again and then resolving the
      // relationship "LastModifiedBy"; the raw id is in LastModifiedById.
      get
      {
        EntityFactory.RegisterType(typeof(User), "User", false);
        return this.GetInternalEntity<User>("LastModifiedBy", "User");
      }
      set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
    }

    /// <summary>
    /// Builds an empty MilestoneType; the other overloads wrap an existing sObject or start from an
    /// Id.
    /// </summary>
    public MilestoneType() : base("MilestoneType")
    {
    }

    public MilestoneType(sObject result) : base("MilestoneType", result)
    {
    }

    public MilestoneType(Id id) : base("MilestoneType", id)
    {
    }

    /// <summary>
    /// Each FieldEnum attribute carries the same arguments as its Fields counterpart, so adding a
    /// field means changing the property, this enum and Fields together.
    /// </summary>
    [Serializable]
    public enum MilestoneTypeField
    {
      [FieldEnum("Id", typeof(string), "id", true, true, false)]
      Id,
      [FieldEnum("Name", typeof(string), "string", false, false, false)]
      Name,
      [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
      Description,
      [FieldEnum("RecurrenceType", typeof(string), "picklist", false, false, true)]
      RecurrenceType,
      [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
      SystemModstamp,
      [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
      CreatedDate,
      [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
      CreatedById,
      [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
      LastModifiedDate,
      [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
      LastModifiedById,
    }

    /// <summary>
    /// Static SObjectField descriptions of the nine fields; CreatedBy and LastModifiedBy wrap the
    /// given fields in a ReferenceSObjectField for the named relationship.
    /// </summary>
    public class Fields
    {

      public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

      public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

      public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

      public static readonly SObjectField RecurrenceType = new SObjectField("RecurrenceType", typeof(string), "picklist", false, false, true);

      public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

      public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

      public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

      public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

      public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

      /// <summary> Type: reference </summary>  
      public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
      /// <summary> Type: reference </summary>  
      public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
    }

    /// <summary>
    /// The member names are what the setter stores, and they differ from the Description labels,
    /// for example recursChained versus "Sequential"; Unknown is kept last as the value for any
    /// unparsed text.
    /// </summary>
    public enum RecurrenceTypePicklistValue
    {
      /// <summary> No Recurrence </summary>
      [Description("No Recurrence")]
      none,
      /// <summary> Independent </summary>
      [Description("Independent")]
      recursIndependently,
      /// <summary> Sequential </summary>
      [Description("Sequential")]
      recursChained,
      /// <summary> Represents an unknown picklist value </summary>
      [Description("Represents an unknown value")]
      Unknown
    }
  }
}
