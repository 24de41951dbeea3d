/*
 * Wraps one ActiveProfileMetric record as a typed entity on top of EntityBase. Scalar properties
 * read through FieldService from the entity's Any member and write back through FieldService with
 * the entity itself. The two related records, UserLicense and Profile, go through the base class's
 * internal entity methods instead. The nested Fields class and the ActiveProfileMetricField enum
 * list the same seven fields with matching arguments, and they must change together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    public class ActiveProfileMetric : EntityBase
    {
      /// <summary>
      /// Matches the literal passed to every base constructor in this class; the two must keep the
      /// same text.
      /// </summary>
      public const string SFType = "ActiveProfileMetric";

      /// <summary>
      /// The getter always returns SFType. The protected setter throws NotSupportedException, so
      /// the type cannot be reassigned after construction.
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

      public DateTime? MetricsDate
      {
         get { return FieldService.GetDateFieldValue("MetricsDate", this.Any); }
         set { FieldService.SetFieldValue("MetricsDate", this, value); }
      }

      /// <summary>
      /// This string id and the UserLicense property below are read and written through different
      /// calls. Setting one does not go through the other's path.
      /// </summary>
      public string UserLicenseId
      {
         get { return FieldService.GetFieldValue("UserLicenseId", this.Any); }
         set { FieldService.SetFieldValue("UserLicenseId", this, value); }
      }

      /// <summary>
      /// Registration with EntityFactory happens on every read, ahead of GetInternalEntity. The
      /// setter does not register.
      /// </summary>
      public UserLicense UserLicense
      {
         get
         {
            EntityFactory.RegisterType(typeof(UserLicense), "UserLicense", false);
            return this.GetInternalEntity<UserLicense>("UserLicense", "UserLicense");
         }
         set { this.SetInternalEntity("UserLicense", "UserLicense", value); }
      }

      public string ProfileId
      {
         get { return FieldService.GetFieldValue("ProfileId", this.Any); }
         set { FieldService.SetFieldValue("ProfileId", this, value); }
      }

      /// <summary>
      /// Follows the same pattern as UserLicense: the getter registers Profile before fetching, and
      /// the setter passes the value straight to SetInternalEntity.
      /// </summary>
      public Profile Profile
      {
         get
         {
            EntityFactory.RegisterType(typeof(Profile), "Profile", false);
            return this.GetInternalEntity<Profile>("Profile", "Profile");
         }
         set { this.SetInternalEntity("Profile", "Profile", value); }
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

      /// <summary>
      /// These constructors forward to EntityBase either the type name alone, a partner sObject
      /// result, or an Id.
      /// </summary>
      public ActiveProfileMetric() : base("ActiveProfileMetric") {}

      public ActiveProfileMetric(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("ActiveProfileMetric", result) {}

      public ActiveProfileMetric(Id id) : base("ActiveProfileMetric", id) {}

      /// <summary>
      /// Each descriptor's name, CLR type, type string and three flags must match the FieldEnum
      /// attribute of the enum member with the same name.
      /// </summary>
      public class Fields
      {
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

         public static readonly SObjectField UserLicenseId = new SObjectField(
            "UserLicenseId",
            typeof(string),
            "reference",
            false,
            false,
            false);

         /// <summary>
         /// Builds a fresh ReferenceSObjectField named UserLicense from whatever fields are passed,
         /// including none.
         /// </summary>
         public static ReferenceSObjectField UserLicense(params SObjectField[] fields)
         {
            return new ReferenceSObjectField("UserLicense", fields);
         }

         /// <summary>
         /// Unlike UserLicenseId, this reference has its last flag set to true. The enum entry for
         /// ProfileId carries the same value.
         /// </summary>
         public static readonly SObjectField ProfileId = new SObjectField(
            "ProfileId",
            typeof(string),
            "reference",
            false,
            false,
            true);

         public static ReferenceSObjectField Profile(params SObjectField[] fields)
         {
            return new ReferenceSObjectField("Profile", fields);
         }

         public static readonly SObjectField SystemModstamp = new SObjectField(
            "SystemModstamp",
            typeof(DateTime?),
            "datetime",
            false,
            false,
            false);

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
      }

      /// <summary>
      /// Marked Serializable. The attribute arguments here repeat those in Fields member for
      /// member, so both lists change together.
      /// </summary>
      [Serializable]
      public enum ActiveProfileMetricField
      {
         [FieldEnum("Id", typeof(string), "id", true, true, false)]
         Id,
         [FieldEnum("MetricsDate", typeof(DateTime?), "date", false, false, false)]
         MetricsDate,
         [FieldEnum("UserLicenseId", typeof(string), "reference", false, false, false)]
         UserLicenseId,
         [FieldEnum("ProfileId", typeof(string), "reference", false, false, true)]
         ProfileId,
         [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
         SystemModstamp,
         [FieldEnum("AssignedUserCount", typeof(int?), "int", false, false, true)]
         AssignedUserCount,
         [FieldEnum("ActiveUserCount", typeof(int?), "int", false, false, true)]
         ActiveUserCount
      }
   }
}
