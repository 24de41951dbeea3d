/*
 * Wraps a Salesforce MetadataPackageVersion record as a typed entity whose properties store no
 * backing fields of their own: each one reads the named field from Any or writes it onto this
 * entity as an sObject through FieldService. ReleaseStatePicklist puts an enum over the
 * ReleaseState string, and MetadataPackageIdReference loads the related MetadataPackage through
 * EntityBase's internal-entity helpers after registering that type with EntityFactory. The nested
 * field enum and the Fields class describe the same ten fields twice, once as attributes and once
 * as static SObjectField objects.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
  public class MetadataPackageVersion : EntityBase
  {
    /// <summary>
    /// Returned by SalesforceType; the three constructors pass the same literal to the base, so a
    /// rename must change all four places.
    /// </summary>
    public const string SFType = "MetadataPackageVersion";

    /// <summary>
    /// The type is fixed for this class: the protected setter throws NotSupportedException, so any
    /// code that tries to assign another type fails at run time.
    /// </summary>
    public override string SalesforceType
    {
      get { return SFType; }
      protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
    }

    public string MetadataPackageId
    {
      get { return FieldService.GetFieldValue("MetadataPackageId", Any); }
      set { FieldService.SetFieldValue("MetadataPackageId", (sObject)this, value); }
    }

    public MetadataPackage MetadataPackageIdReference
    {
      // Registers the MetadataPackage type with EntityFactory on every read, before
      // GetInternalEntity looks up the related record; the relationship is named
      // "MetadataPackage", not after the id field MetadataPackageId, matching
      // Fields.MetadataPackageIdReference.
      get
      {
        EntityFactory.RegisterType(typeof(MetadataPackage), "MetadataPackage", false);
        return this.GetInternalEntity<MetadataPackage>("MetadataPackage", "MetadataPackage");
      }
      set { this.SetInternalEntity<MetadataPackage>("MetadataPackage", "MetadataPackage", value); }
    }

    public string Name
    {
      get { return FieldService.GetFieldValue("Name", Any); }
      set { FieldService.SetFieldValue("Name", (sObject)this, value); }
    }

    public string ReleaseState
    {
      get { return FieldService.GetFieldValue("ReleaseState", Any); }
      set { FieldService.SetFieldValue("ReleaseState", (sObject)this, value); }
    }

    public ReleaseStatePicklistValue ReleaseStatePicklist
    {
      // Turns the raw ReleaseState text into the enum; text that EnumHelper cannot parse gives
      // Unknown instead of failing, so "Released" yields Released while an unlisted state yields
      // Unknown.
      get
      {
        ReleaseStatePicklistValue parsed = ReleaseStatePicklistValue.Unknown;
        if (EnumHelper<ReleaseStatePicklistValue>.TryParse(ReleaseState, out parsed))
        {
          return parsed;
        }
        return ReleaseStatePicklistValue.Unknown;
      }
      // Unknown is a read-only sentinel: assigning it leaves ReleaseState unchanged, while any
      // other value writes its member name, so Beta stores "Beta".
      set
      {
        if (value != ReleaseStatePicklistValue.Unknown)
        {
          ReleaseState = value.ToString();
        }
      }
    }

    /// <summary>
    /// Each version part is its own nullable int field read through GetIntFieldValue; nothing in
    /// this class combines them or checks their order.
    /// </summary>
    public int? MajorVersion
    {
      get { return FieldService.GetIntFieldValue("MajorVersion", Any); }
      set { FieldService.SetFieldValue("MajorVersion", (sObject)this, value); }
    }

    public int? MinorVersion
    {
      get { return FieldService.GetIntFieldValue("MinorVersion", Any); }
      set { FieldService.SetFieldValue("MinorVersion", (sObject)this, value); }
    }

    public int? PatchVersion
    {
      get { return FieldService.GetIntFieldValue("PatchVersion", Any); }
      set { FieldService.SetFieldValue("PatchVersion", (sObject)this, value); }
    }

    public int? BuildNumber
    {
      get { return FieldService.GetIntFieldValue("BuildNumber", Any); }
      set { FieldService.SetFieldValue("BuildNumber", (sObject)this, value); }
    }

    public DateTime? SystemModstamp
    {
      get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
      set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
    }

    public bool? IsDeprecated
    {
      get { return FieldService.GetBoolFieldValue("IsDeprecated", Any); }
      set { FieldService.SetFieldValue("IsDeprecated", (sObject)this, value); }
    }

    /// <summary>
    /// Starts with no field values; the other two overloads wrap an existing sObject or begin from
    /// a known Id.
    /// </summary>
    public MetadataPackageVersion() : base("MetadataPackageVersion")
    {
    }

    public MetadataPackageVersion(sObject result) : base("MetadataPackageVersion", result)
    {
    }

    public MetadataPackageVersion(Id id) : base("MetadataPackageVersion", id)
    {
    }

    /// <summary>
    /// Each FieldEnum attribute repeats the field's name, CLR type and Salesforce type with three
    /// flags, and it must stay in step with the matching Fields entry and property.
    /// </summary>
    [Serializable]
    public enum MetadataPackageVersionField
    {
      [FieldEnum("Id", typeof(string), "id", true, true, false)]
      Id,
      [FieldEnum("MetadataPackageId", typeof(string), "reference", false, false, true)]
      MetadataPackageId,
      [FieldEnum("Name", typeof(string), "string", false, false, false)]
      Name,
      [FieldEnum("ReleaseState", typeof(string), "picklist", false, false, true)]
      ReleaseState,
      [FieldEnum("MajorVersion", typeof(int?), "int", false, false, true)]
      MajorVersion,
      [FieldEnum("MinorVersion", typeof(int?), "int", false, false, true)]
      MinorVersion,
      [FieldEnum("PatchVersion", typeof(int?), "int", false, false, true)]
      PatchVersion,
      [FieldEnum("BuildNumber", typeof(int?), "int", false, false, true)]
      BuildNumber,
      [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
      SystemModstamp,
      [FieldEnum("IsDeprecated", typeof(bool?), "boolean", false, false, false)]
      IsDeprecated,
    }

    /// <summary>
    /// Holds the same ten field descriptions as static SObjectField objects, with arguments
    /// matching the FieldEnum attributes one for one.
    /// </summary>
    public class Fields
    {

      public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

      public static readonly SObjectField MetadataPackageId = new SObjectField("MetadataPackageId", typeof(string), "reference", false, false, true);

      public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

      public static readonly SObjectField ReleaseState = new SObjectField("ReleaseState", typeof(string), "picklist", false, false, true);

      public static readonly SObjectField MajorVersion = new SObjectField("MajorVersion", typeof(int?), "int", false, false, true);

      public static readonly SObjectField MinorVersion = new SObjectField("MinorVersion", typeof(int?), "int", false, false, true);

      public static readonly SObjectField PatchVersion = new SObjectField("PatchVersion", typeof(int?), "int", false, false, true);

      public static readonly SObjectField BuildNumber = new SObjectField("BuildNumber", typeof(int?), "int", false, false, true);

      public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

      public static readonly SObjectField IsDeprecated = new SObjectField("IsDeprecated", typeof(bool?), "boolean", false, false, false);

      /// <summary> Type: reference </summary>  
      public static ReferenceSObjectField MetadataPackageIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("MetadataPackage", fields); }
    }

    /// <summary>
    /// Beta and Released are the stored picklist names; Unknown is never written back and only
    /// stands for text that does not parse.
    /// </summary>
    public enum ReleaseStatePicklistValue
    {
      /// <summary> Beta </summary>
      [Description("Beta")]
      Beta,
      /// <summary> Released </summary>
      [Description("Released")]
      Released,
      /// <summary> Represents an unknown picklist value </summary>
      [Description("Represents an unknown value")]
      Unknown
    }
  }
}
