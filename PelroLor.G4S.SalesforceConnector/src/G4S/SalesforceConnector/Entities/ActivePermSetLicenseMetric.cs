/*
 * Wraps one ActivePermSetLicenseMetric record as a typed entity on top of EntityBase. Each scalar
 * property reads its value through FieldService from the entity's Any member. It writes the value
 * back through FieldService, passing the entity itself, so the properties hold no state of their
 * own. The PermissionSetLicense property goes through the base class's internal entity methods for
 * the related record instead. The nested Fields class and the ActivePermSetLicenseMetricField enum
 * describe the same nine fields with the same arguments, so a change to one must be made to the
 * other.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    public class ActivePermSetLicenseMetric : EntityBase
    {
      /// <summary>
      /// This is the same text as the literal passed to each of the three base constructors below.
      /// Changing one without the others would leave SalesforceType and the constructor argument
      /// different.
      /// </summary>
      public const string SFType = "ActivePermSetLicenseMetric";

      /// <summary>
      /// The type is fixed. The getter always returns SFType, and the protected setter throws
      /// NotSupportedException for any value, so any attempt to assign it fails at run time.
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
      /// The nullable type lets a read return null instead of a default date. The int? properties
      /// below work the same way for numbers.
      /// </summary>
      public DateTime? MetricsDate
      {
         get { return FieldService.GetDateFieldValue("MetricsDate", this.Any); }
         set { FieldService.SetFieldValue("MetricsDate", this, value); }
      }

      /// <summary>
      /// Holds the reference as a plain string. The PermissionSetLicense property below reaches the
      /// related entity through separate base methods, so the two are read and written
      /// independently.
      /// </summary>
      public string PermissionSetLicenseId
      {
         get { return FieldService.GetFieldValue("PermissionSetLicenseId", this.Any); }
         set { FieldService.SetFieldValue("PermissionSetLicenseId", this, value); }
      }

      /// <summary>
      /// Each read registers PermissionSetLicense with EntityFactory before GetInternalEntity is
      /// called, so the registration is always in place when the nested entity is fetched. The
      /// setter hands the value to SetInternalEntity without registering.
      /// </summary>
      public PermissionSetLicense PermissionSetLicense
      {
         get
         {
            EntityFactory.RegisterType(typeof(PermissionSetLicense), "PermissionSetLicense", false);
            return this.GetInternalEntity<PermissionSetLicense>("PermissionSetLicense", "PermissionSetLicense");
         }
         set { this.SetInternalEntity("PermissionSetLicense", "PermissionSetLicense", value); }
      }

      public DateTime? SystemModstamp
      {
         get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
         set { FieldService.SetFieldValue("SystemModstamp", this, value); }
      }

      public int? AssignedUserCount
      {
         get { return FieldService.GetIntFieldValue("AssignedUserCount", this.Any); }
         set { FieldService.SetFieldValue("AssignedUserCount", this, value); }
      }

      public int? ActiveUserCount
      {
         get { return FieldService.GetIntFieldValue("ActiveUserCount", this.Any); }
         set { FieldService.SetFieldValue("ActiveUserCount", this, value); }
      }

      public string DeveloperName
      {
         get { return FieldService.GetFieldValue("DeveloperName", this.Any); }
         set { FieldService.SetFieldValue("DeveloperName", this, value); }
      }

      public string MasterLabel
      {
         get { return FieldService.GetFieldValue("MasterLabel", this.Any); }
         set { FieldService.SetFieldValue("MasterLabel", this, value); }
      }

      public int? TotalLicenses
      {
         get { return FieldService.GetIntFieldValue("TotalLicenses", this.Any); }
         set { FieldService.SetFieldValue("TotalLicenses", this, value); }
      }

      /// <summary>
      /// The three constructors differ only in what they pass to EntityBase: the type name alone,
      /// an existing partner sObject result, or an Id.
      /// </summary>
      public ActivePermSetLicenseMetric() : base("ActivePermSetLicenseMetric") {}

      public ActivePermSetLicenseMetric(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("ActivePermSetLicenseMetric", result) {}

      public ActivePermSetLicenseMetric(Id id) : base("ActivePermSetLicenseMetric", id) {}

      /// <summary>
      /// Static field descriptors. Each SObjectField gives a name, a CLR type, a type string and
      /// three flags, in the same order as the FieldEnum attributes on the enum below.
      /// </summary>
      public class Fields
      {
         /// <summary>
         /// Id is the only field in this class with the first two flags set to true.
         /// </summary>
         public static readonly SObjectField Id = new SObjectField(
            "Id",
            typeof(string),
            "id",
            true,
            true,
            false);

         public static readonly SObjectField MetricsDate = new SObjectField(
            "MetricsDate",
            typeof(DateTime?),
            "date",
            false,
            false,
            false);

         public static readonly SObjectField PermissionSetLicenseId = new SObjectField(
            "PermissionSetLicenseId",
            typeof(string),
            "reference",
            false,
            false,
            false);

         /// <summary>
         /// A related field is built by a method rather than held in a static field, because each
         /// call creates a new ReferenceSObjectField from the fields passed. The params array may
         /// be empty.
         /// </summary>
         public static ReferenceSObjectField PermissionSetLicense(params SObjectField[] fields)
         {
            return new ReferenceSObjectField("PermissionSetLicense", fields);
         }

         public static readonly SObjectField SystemModstamp = new SObjectField(
            "SystemModstamp",
            typeof(DateTime?),
            "datetime",
            false,
            false,
            false);

         /// <summary>
         /// From this field to the end of the class, the last flag is true, unlike the four fields
         /// above.
         /// </summary>
         public static readonly SObjectField AssignedUserCount = new SObjectField(
            "AssignedUserCount",
            typeof(int?),
            "int",
            false,
            false,
            true);

         public static readonly SObjectField ActiveUserCount = new SObjectField(
            "ActiveUserCount",
            typeof(int?),
            "int",
            false,
            false,
            true);

         public static readonly SObjectField DeveloperName = new SObjectField(
            "DeveloperName",
            typeof(string),
            "string",
            false,
            false,
            true);

         public static readonly SObjectField MasterLabel = new SObjectField(
            "MasterLabel",
            typeof(string),
            "string",
            false,
            false,
            true);

         public static readonly SObjectField TotalLicenses = new SObjectField(
            "TotalLicenses",
            typeof(int?),
            "int",
            false,
            false,
            true);
      }

      /// <summary>
      /// Each member's FieldEnum attribute repeats the arguments of the matching SObjectField in
      /// Fields, one for one and in the same order.
      /// </summary>
      [Serializable]
      public enum ActivePermSetLicenseMetricField
      {
         [FieldEnum("Id", typeof(string), "id", true, true, false)]
         Id,
         [FieldEnum("MetricsDate", typeof(DateTime?), "date", false, false, false)]
         MetricsDate,
         [FieldEnum("PermissionSetLicenseId", typeof(string), "reference", false, false, false)]
         PermissionSetLicenseId,
         [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
         SystemModstamp,
         [FieldEnum("AssignedUserCount", typeof(int?), "int", false, false, true)]
         AssignedUserCount,
         [FieldEnum("ActiveUserCount", typeof(int?), "int", false, false, true)]
         ActiveUserCount,
         [FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
         DeveloperName,
         [FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
         MasterLabel,
         [FieldEnum("TotalLicenses", typeof(int?), "int", false, false, true)]
         TotalLicenses
      }
   }
}
