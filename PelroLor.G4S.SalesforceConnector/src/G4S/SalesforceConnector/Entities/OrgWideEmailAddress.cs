using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
  #pragma warning disable 1591
  /// <summary>
  /// OrgWideEmailAddress
  /// </summary>
  public class OrgWideEmailAddress : EntityBase
  {
    #pragma warning restore 1591
    /// <summary>
    /// Field name constants for the OrgWideEmailAddress entity.
    /// Allows accessing field names without using a string literal.
    /// </summary>
    public class Fields
    {
      /// <summary>
      /// This constant represents the name of the Id field in the current entity.
      /// <para>Id</para>
      /// <para>Id</para>
      /// <para>true</para>
      /// <para>true</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

      /// <summary>
      /// This constant represents the name of the CreatedById field in the current entity.
      /// <para>CreatedById</para>
      /// <para>Created By ID</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);

      /// <summary>
      /// Represents a dynamic reference field for the current entity.
      /// This object can be used to access the corresponding fields from OrgWideEmailAddress entity, and can be accessed by calling the CreatedBy method from the Fields class.
      /// </summary>
      /// <param name="fields">A list of field names to include.</param>
      /// <returns>A typed reference field object.</returns>
      public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("CreatedBy", fields);
      }

      /// <summary>
      /// This constant represents the name of the CreatedDate field in the current entity.
      /// <para>CreatedDate</para>
      /// <para>Created Date</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

      /// <summary>
      /// This constant represents the name of the LastModifiedDate field in the current entity.
      /// <para>LastModifiedDate</para>
      /// <para>Last Modified Date</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

      /// <summary>
      /// This constant represents the name of the LastModifiedById field in the current entity.
      /// <para>LastModifiedById</para>
      /// <para>Last Modified By ID</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);

      /// <summary>
      /// Represents a dynamic reference field for the current entity.
      /// This object can be used to access the corresponding fields from OrgWideEmailAddress entity, and can be accessed by calling the LastModifiedBy method from the Fields class.
      /// </summary>
      /// <param name="fields">A list of field names to include.</param>
      /// <returns>A typed reference field object.</returns>
      public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("LastModifiedBy", fields);
      }

      /// <summary>
      /// This constant represents the name of the SystemModstamp field in the current entity.
      /// <para>SystemModstamp</para>
      /// <para>System Modstamp</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

      /// <summary>
      /// This constant represents the name of the IsVerified field in the current entity.
      /// <para>IsVerified</para>
      /// <para>Verified</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField IsVerified = new SObjectField("IsVerified", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

      /// <summary>
      /// This constant represents the name of the Address field in the current entity.
      /// <para>Address</para>
      /// <para>Email Address</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField Address = new SObjectField("Address", typeof(System.String), "email", false, false, false);

      /// <summary>
      /// This constant represents the name of the DisplayName field in the current entity.
      /// <para>DisplayName</para>
      /// <para>Display Name</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField DisplayName = new SObjectField("DisplayName", typeof(System.String), "string", false, false, false);

      /// <summary>
      /// This constant represents the name of the IsAllowAllProfiles field in the current entity.
      /// <para>IsAllowAllProfiles</para>
      /// <para>Is Allow All Profiles</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField IsAllowAllProfiles = new SObjectField("IsAllowAllProfiles", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

      /// <summary>
      /// This constant represents the name of the Purpose field in the current entity.
      /// <para>Purpose</para>
      /// <para>Purpose</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField Purpose = new SObjectField("Purpose", typeof(System.String), "picklist", false, false, false);
    }

    #pragma warning disable 1591
    #region Constructors

    public OrgWideEmailAddress()
      : base(SFType)
    {
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public OrgWideEmailAddress(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
      : base(SFType, result)
    {
    }

    public OrgWideEmailAddress(Id id)
      : base(SFType, id)
    {
    }

    #endregion
    #pragma warning restore 1591

    #region Type
    /// <summary>
    /// Gets the API name of the current entity type
    /// </summary>
    public const string SFType = "OrgWideEmailAddress";
    /// <summary>
    /// Gets the API name of the current entity type
    /// </summary>
    public override string SalesforceType
    {
      get
      {
        // Returns the fixed API name; the setter below refuses any change.
        return SFType;
      }
      #pragma warning disable 1591
      protected set
      {
        throw new NotSupportedException("Salesforce object type cannot be changed.");
      }
      #pragma warning restore 1591
    }
    #endregion

    #region Properties
    #region CreatedById
    ///<summary>
    /// CreatedById
    /// <para>API Name: CreatedById</para>
    /// <para>Type: reference</para>
    /// <para>Info: Created By ID</para>
    /// </summary>
    public string CreatedById
    {
      get
      {
        return FieldService.GetFieldValue("CreatedById", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("CreatedById", this, value);
      }
    }
    #endregion

    #region CreatedBy

    /// <summary>
    /// Provides access to the parent User record.
    /// <para>API Name: CreatedById.CreatedBy</para>
    /// <para>Type: reference</para>
    /// <para>Info: Created By ID</para>
    /// </summary>
    public User CreatedBy
    {
      get
      {
        // Registers User before the nested record is read so the cast below gets a typed User.
        PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), User.SFType);
        return (User)this.GetInternalEntity<User>("CreatedBy", User.SFType);
      }
      set
      {
        this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
      }
    }
    #endregion
    #region CreatedDate
    ///<summary>
    /// CreatedDate
    /// <para>API Name: CreatedDate</para>
    /// <para>Type: datetime</para>
    /// <para>Info: Created Date</para>
    /// </summary>
    public System.Nullable<DateTime> CreatedDate
    {
      get
      {
        return FieldService.GetDateFieldValue("CreatedDate", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.Nullable<System.DateTime>>("CreatedDate", this, value);
      }
    }
    #endregion
    #region LastModifiedDate
    ///<summary>
    /// LastModifiedDate
    /// <para>API Name: LastModifiedDate</para>
    /// <para>Type: datetime</para>
    /// <para>Info: Last Modified Date</para>
    /// </summary>
    public System.Nullable<DateTime> LastModifiedDate
    {
      get
      {
        return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.Nullable<System.DateTime>>("LastModifiedDate", this, value);
      }
    }
    #endregion
    #region LastModifiedById
    ///<summary>
    /// LastModifiedById
    /// <para>API Name: LastModifiedById</para>
    /// <para>Type: reference</para>
    /// <para>Info: Last Modified By ID</para>
    /// </summary>
    public string LastModifiedById
    {
      get
      {
        return FieldService.GetFieldValue("LastModifiedById", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("LastModifiedById", this, value);
      }
    }
    #endregion

    #region LastModifiedBy

    /// <summary>
    /// Provides access to the parent User record.
    /// <para>API Name: LastModifiedById.LastModifiedBy</para>
    /// <para>Type: reference</para>
    /// <para>Info: Last Modified By ID</para>
    /// </summary>
    public User LastModifiedBy
    {
      get
      {
        PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), User.SFType);
        return (User)this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
      }
      set
      {
        this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
      }
    }
    #endregion
    #region SystemModstamp
    ///<summary>
    /// SystemModstamp
    /// <para>API Name: SystemModstamp</para>
    /// <para>Type: datetime</para>
    /// <para>Info: System Modstamp</para>
    /// </summary>
    public System.Nullable<DateTime> SystemModstamp
    {
      get
      {
        return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.Nullable<System.DateTime>>("SystemModstamp", this, value);
      }
    }
    #endregion
    #region IsVerified
    ///<summary>
    /// IsVerified
    /// <para>API Name: IsVerified</para>
    /// <para>Type: boolean</para>
    /// <para>Info: Verified</para>
    /// </summary>
    public System.Nullable<System.Boolean> IsVerified
    {
      get
      {
        // Null means the flag was not loaded or empty, not that the address is unverified.
        return FieldService.GetBoolFieldValue("IsVerified", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.Nullable<System.Boolean>>("IsVerified", this, value);
      }
    }
    #endregion
    #region Address
    ///<summary>
    /// Address
    /// <para>API Name: Address</para>
    /// <para>Type: email</para>
    /// <para>Info: Email Address</para>
    /// </summary>
    public string Address
    {
      get
      {
        // Kept as plain text; the email type is metadata only and no format check happens in this
        // getter or setter.
        return FieldService.GetFieldValue("Address", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("Address", this, value);
      }
    }
    #endregion
    #region DisplayName
    ///<summary>
    /// DisplayName
    /// <para>API Name: DisplayName</para>
    /// <para>Type: string</para>
    /// <para>Info: Display Name</para>
    /// </summary>
    public string DisplayName
    {
      get
      {
        return FieldService.GetFieldValue("DisplayName", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("DisplayName", this, value);
      }
    }
    #endregion
    #region IsAllowAllProfiles
    ///<summary>
    /// IsAllowAllProfiles
    /// <para>API Name: IsAllowAllProfiles</para>
    /// <para>Type: boolean</para>
    /// <para>Info: Is Allow All Profiles</para>
    /// </summary>
    public System.Nullable<System.Boolean> IsAllowAllProfiles
    {
      get
      {
        // Nullable, so null shows the field was not read; it does not mean false.
        return FieldService.GetBoolFieldValue("IsAllowAllProfiles", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.Nullable<System.Boolean>>("IsAllowAllProfiles", this, value);
      }
    }
    #endregion
    #region Purpose
    ///<summary>
    /// Purpose
    /// <para>API Name: Purpose</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Purpose</para>
    /// </summary>
    public string Purpose
    {
      get
      {
        // Raw picklist text; values outside the enum remain readable here while PurposePicklist
        // shows them as Unknown.
        return FieldService.GetFieldValue("Purpose", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("Purpose", this, value);
      }
    }

    ///<summary>
    /// Purpose picklist property
    /// <para>API Name: Purpose</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Purpose</para>
    /// </summary>
    public PurposePicklistValue PurposePicklist
    {
      get
      {
        PurposePicklistValue value = PurposePicklistValue.Unknown;
        // Parses by member name, so the stored text must match UserSelection, DefaultNoreply or
        // UserSelectionAndDefaultNoReply; null, empty or any other text yields Unknown.
        if (EnumHelper<PurposePicklistValue>.TryParse(this.Purpose, out value))
        {
          return value;
        }
        else
        {
          return PurposePicklistValue.Unknown;
        }
      }
      set
      {
        // Unknown is skipped so that text is never written; to clear Purpose, set the string
        // property instead.
        if (value != PurposePicklistValue.Unknown)
        {
          // The enum name becomes the stored value, so renaming a member changes what is sent to
          // the API.
          this.Purpose = value.ToString();
        }
      }
    }
    /// <summary>
    /// Purpose picklist enum
    /// <para>API Name: Purpose</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Purpose</para>
    /// </summary>
    public enum PurposePicklistValue
    {
      /// <summary>
      /// UserSelection
      /// </summary>
      [System.ComponentModel.Description("UserSelection")]
      UserSelection,
      /// <summary>
      /// DefaultNoreply
      /// </summary>
      [System.ComponentModel.Description("DefaultNoreply")]
      DefaultNoreply,
      /// <summary>
      /// UserSelectionAndDefaultNoReply
      /// </summary>
      [System.ComponentModel.Description("UserSelectionAndDefaultNoReply")]
      UserSelectionAndDefaultNoReply,
      /// <summary>
      /// Represents an unknown value
      /// </summary>
      [System.ComponentModel.Description("Represents an unknown value")]
      Unknown
    }
    #endregion
    #endregion

    /// <summary>
    /// Wrapper for accessing the fields available on the OrgWideEmailAddress object as properties.
    /// </summary>
    [Serializable]
    public enum OrgWideEmailAddressField
    {
      /// <summary>
      /// Id (Id)
      /// <para></para>
      /// </summary>
      [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
      Id,
      /// <summary>
      /// CreatedById (CreatedById)
      /// <para>Created by ID</para>
      /// </summary>
      [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
      CreatedById,
      /// <summary>
      /// CreatedDate (CreatedDate)
      /// <para>Created Date</para>
      /// </summary>
      [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
      CreatedDate,
      /// <summary>
      /// LastModifiedDate (LastModifiedDate)
      /// <para>Last Modified Date</para>
      /// </summary>
      [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
      LastModifiedDate,
      /// <summary>
      /// LastModifiedById (LastModifiedById)
      /// <para>Last Modified by ID</para>
      /// </summary>
      [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
      LastModifiedById,
      /// <summary>
      /// SystemModstamp (SystemModstamp)
      /// <para>System Modstamp</para>
      /// </summary>
      [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
      SystemModstamp,
      /// <summary>
      /// IsVerified (IsVerified)
      /// <para>Verified</para>
      /// </summary>
      [FieldEnum("IsVerified", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
      IsVerified,
      /// <summary>
      /// Address (Address)
      /// <para>Email Address</para>
      /// </summary>
      [FieldEnum("Address", typeof(System.String), "email", false, false, false)]
      Address,
      /// <summary>
      /// DisplayName (DisplayName)
      /// <para>Display Name</para>
      /// </summary>
      [FieldEnum("DisplayName", typeof(System.String), "string", false, false, false)]
      DisplayName,
      /// <summary>
      /// IsAllowAllProfiles (IsAllowAllProfiles)
      /// <para>Is Allow All Profiles</para>
      /// </summary>
      [FieldEnum("IsAllowAllProfiles", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
      IsAllowAllProfiles,
      /// <summary>
      /// Purpose (Purpose)
      /// <para>Purpose</para>
      /// </summary>
      [FieldEnum("Purpose", typeof(System.String), "picklist", false, false, false)]
      Purpose
    }
  }
  #pragma warning restore 1591
}
