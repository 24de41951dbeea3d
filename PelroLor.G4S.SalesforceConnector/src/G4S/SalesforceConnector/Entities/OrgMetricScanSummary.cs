using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
  #pragma warning disable 1591
  /// <summary>
  /// OrgMetricScanSummary
  /// </summary>
  public class OrgMetricScanSummary : EntityBase
  {
    #pragma warning restore 1591
    /// <summary>
    /// Field name constants for the OrgMetricScanSummary entity.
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
      /// This constant represents the name of the IsDeleted field in the current entity.
      /// <para>IsDeleted</para>
      /// <para>Deleted</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

      /// <summary>
      /// This constant represents the name of the Name field in the current entity.
      /// <para>Name</para>
      /// <para>Name</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);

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
      /// This object can be used to access the corresponding fields from OrgMetricScanSummary entity, and can be accessed by calling the CreatedBy method from the Fields class.
      /// </summary>
      /// <param name="fields">A list of field names to include.</param>
      /// <returns>A typed reference field object.</returns>
      public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
      {
        // The name passed here is the relationship name, not the Id field, so the query path reads
        // CreatedBy.<field> rather than CreatedById.<field>; the fields given become the columns
        // selected from the related User record.
        return new ReferenceSObjectField("CreatedBy", fields);
      }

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
      /// This object can be used to access the corresponding fields from OrgMetricScanSummary entity, and can be accessed by calling the LastModifiedBy method from the Fields class.
      /// </summary>
      /// <param name="fields">A list of field names to include.</param>
      /// <returns>A typed reference field object.</returns>
      public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
      {
        // Uses the relationship name LastModifiedBy, so fields passed in are read through that
        // relationship on the related record; an empty list still yields a reference object, with
        // no columns chosen.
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
      /// This constant represents the name of the OrgMetricId field in the current entity.
      /// <para>OrgMetricId</para>
      /// <para>Org Metric ID</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>false</para>
      /// </summary>
      public static readonly SObjectField OrgMetricId = new SObjectField("OrgMetricId", typeof(System.String), "reference", false, false, false);

      /// <summary>
      /// Represents a dynamic reference field for the current entity.
      /// This object can be used to access the corresponding fields from OrgMetricScanSummary entity, and can be accessed by calling the OrgMetric method from the Fields class.
      /// </summary>
      /// <param name="fields">A list of field names to include.</param>
      /// <returns>A typed reference field object.</returns>
      public static ReferenceSObjectField OrgMetric(params SObjectField[] fields)
      {
        // The relationship name OrgMetric is the lookup name without the Id suffix; passing
        // OrgMetricId here would name a field, not a relationship, and the path would not resolve.
        return new ReferenceSObjectField("OrgMetric", fields);
      }

      /// <summary>
      /// This constant represents the name of the Status field in the current entity.
      /// <para>Status</para>
      /// <para>Status</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>true</para>
      /// </summary>
      public static readonly SObjectField Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, true);

      /// <summary>
      /// This constant represents the name of the ImplementationEffort field in the current entity.
      /// <para>ImplementationEffort</para>
      /// <para>Implementation Effort</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>true</para>
      /// </summary>
      public static readonly SObjectField ImplementationEffort = new SObjectField("ImplementationEffort", typeof(System.String), "picklist", false, false, true);

      /// <summary>
      /// This constant represents the name of the ErrorMessage field in the current entity.
      /// <para>ErrorMessage</para>
      /// <para>Error Message</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>true</para>
      /// </summary>
      public static readonly SObjectField ErrorMessage = new SObjectField("ErrorMessage", typeof(System.String), "picklist", false, false, true);

      /// <summary>
      /// This constant represents the name of the ItemCount field in the current entity.
      /// <para>ItemCount</para>
      /// <para>Item Count</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>true</para>
      /// </summary>
      public static readonly SObjectField ItemCount = new SObjectField("ItemCount", typeof(System.Nullable<System.Int32>), "int", false, false, true);

      /// <summary>
      /// This constant represents the name of the FeatureLimit field in the current entity.
      /// <para>FeatureLimit</para>
      /// <para>Feature Limit</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>true</para>
      /// </summary>
      public static readonly SObjectField FeatureLimit = new SObjectField("FeatureLimit", typeof(System.Nullable<System.Int32>), "int", false, false, true);

      /// <summary>
      /// This constant represents the name of the Unit field in the current entity.
      /// <para>Unit</para>
      /// <para>Unit</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>true</para>
      /// </summary>
      public static readonly SObjectField Unit = new SObjectField("Unit", typeof(System.String), "string", false, false, true);

      /// <summary>
      /// This constant represents the name of the PercentUsage field in the current entity.
      /// <para>PercentUsage</para>
      /// <para>Percent Usage</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>true</para>
      /// </summary>
      public static readonly SObjectField PercentUsage = new SObjectField("PercentUsage", typeof(System.String), "percent", false, false, true);

      /// <summary>
      /// This constant represents the name of the ScanDate field in the current entity.
      /// <para>ScanDate</para>
      /// <para>Scan Date</para>
      /// <para>false</para>
      /// <para>false</para>
      /// <para>true</para>
      /// </summary>
      public static readonly SObjectField ScanDate = new SObjectField("ScanDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
    }

    #pragma warning disable 1591
    #region Constructors

    /// <summary>
    /// Each constructor passes SFType to the base so the entity is tagged with the API name from
    /// the start, before any field is read or set.
    /// </summary>
    public OrgMetricScanSummary()
      : base(SFType)
    {
    }

    /// <summary>
    /// Builds the wrapper over a record returned by the Partner API; the base constructor may call
    /// overridable members such as SalesforceType, which is why the usage warning is suppressed.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public OrgMetricScanSummary(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
      : base(SFType, result)
    {
    }

    /// <summary>
    /// Creates a wrapper that refers to an existing record by its Id, for updates or lookups
    /// without loading every field.
    /// </summary>
    public OrgMetricScanSummary(Id id)
      : base(SFType, id)
    {
    }

    #endregion
    #pragma warning restore 1591

    #region Type
    /// <summary>
    /// Gets the API name of the current entity type
    /// </summary>
    public const string SFType = "OrgMetricScanSummary";
    /// <summary>
    /// Gets the API name of the current entity type
    /// </summary>
    public override string SalesforceType
    {
      // Always returns the constant, so the type name cannot drift from the class this wrapper
      // maps.
      get
      {
        return SFType;
      }
      #pragma warning disable 1591
      // The setter exists only to satisfy the base contract; any attempt to change the type
      // throws, because one wrapper class maps exactly one API object.
      protected set
      {
        throw new NotSupportedException("Salesforce object type cannot be changed.");
      }
      #pragma warning restore 1591
    }
    #endregion

    #region Properties
    #region IsDeleted
    ///<summary>
    /// IsDeleted
    /// <para>API Name: IsDeleted</para>
    /// <para>Type: boolean</para>
    /// <para>Info: Deleted</para>
    /// </summary>
    public System.Nullable<System.Boolean> IsDeleted
    {
      get
      {
        // Reads the raw field from the Any element list; the result is nullable, so null means the
        // field was absent or empty in the record, not false.
        return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.Nullable<System.Boolean>>("IsDeleted", this, value);
      }
    }
    #endregion
    #region Name
    ///<summary>
    /// OrgMetricScanSummary Name
    /// <para>API Name: Name</para>
    /// <para>Type: string</para>
    /// <para>Info: Name</para>
    /// </summary>
    public string Name
    {
      get
      {
        // Values are held in the Any list of the underlying record, not in backing fields, so what
        // is read reflects only the fields that were queried or set.
        return FieldService.GetFieldValue("Name", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("Name", this, value);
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
        // Dates come back nullable; a field not selected in the query reads as null, so callers
        // must not take null as meaning the date is unset on the server.
        return FieldService.GetDateFieldValue("CreatedDate", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.Nullable<System.DateTime>>("CreatedDate", this, value);
      }
    }
    #endregion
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
        // The User type is registered before reading so the base can build a typed User from the
        // nested record; registering on each call keeps the getter working even if no other code
        // registered it first.
        PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), User.SFType);
        // Returns the related record embedded under the relationship name CreatedBy; it is only
        // filled when the query selected fields through that relationship.
        return (User)this.GetInternalEntity<User>("CreatedBy", User.SFType);
      }
      set
      {
        // Stores the related record under the relationship name, which is separate from
        // CreatedById; setting one does not change the other.
        this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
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
        // Same registration as for CreatedBy, done on every read so the typed User can be built
        // regardless of call order.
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
    #region OrgMetricId
    ///<summary>
    /// OrgMetricId
    /// <para>API Name: OrgMetricId</para>
    /// <para>Type: reference</para>
    /// <para>Info: Org Metric ID</para>
    /// </summary>
    public string OrgMetricId
    {
      get
      {
        return FieldService.GetFieldValue("OrgMetricId", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("OrgMetricId", this, value);
      }
    }
    #endregion

    #region OrgMetric

    /// <summary>
    /// Provides access to the parent OrgMetric record.
    /// <para>API Name: OrgMetricId.OrgMetric</para>
    /// <para>Type: reference</para>
    /// <para>Info: Org Metric ID</para>
    /// </summary>
    public OrgMetric OrgMetric
    {
      get
      {
        // Registers OrgMetric with the factory before the nested record is read, so the cast to
        // OrgMetric gets a typed entity rather than a generic one.
        PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(OrgMetric), OrgMetric.SFType);
        // Filled only when the query selected fields through the OrgMetric relationship;
        // OrgMetricId alone does not load this record.
        return (OrgMetric)this.GetInternalEntity<OrgMetric>("OrgMetric", OrgMetric.SFType);
      }
      set
      {
        this.SetInternalEntity<OrgMetric>("OrgMetric", OrgMetric.SFType, value);
      }
    }
    #endregion
    #region Status
    ///<summary>
    /// Status
    /// <para>API Name: Status</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Status</para>
    /// </summary>
    public string Status
    {
      get
      {
        // Holds the raw picklist text; StatusPicklist below maps it to an enum, and this string is
        // the only way to see values the enum does not list.
        return FieldService.GetFieldValue("Status", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("Status", this, value);
      }
    }

    ///<summary>
    /// Status picklist property
    /// <para>API Name: Status</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Status</para>
    /// </summary>
    public StatusPicklistValue StatusPicklist
    {
      get
      {
        // The enum has only Unknown, so any real value fails to parse and the getter yields
        // Unknown; use Status to see the actual text.
        StatusPicklistValue value = StatusPicklistValue.Unknown;
        // A null, empty or unlisted value all fail the parse and fall to Unknown, so Unknown never
        // tells those cases apart.
        if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out value))
        {
          return value;
        }
        else
        {
          return StatusPicklistValue.Unknown;
        }
      }
      set
      {
        // Unknown is skipped so it is never written as the literal text Unknown; assigning it
        // leaves the current value as it was, and there is no way to clear the field through this
        // property.
        if (value != StatusPicklistValue.Unknown)
        {
          // The enum member name is written as the picklist text, so member names must match the
          // API values exactly.
          this.Status = value.ToString();
        }
      }
    }
    /// <summary>
    /// Status picklist enum
    /// <para>API Name: Status</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Status</para>
    /// </summary>
    public enum StatusPicklistValue
    {
      /// <summary>
      /// Represents an unknown value
      /// </summary>
      [System.ComponentModel.Description("Represents an unknown value")]
      Unknown
    }
    #endregion
    #region ImplementationEffort
    ///<summary>
    /// ImplementationEffort
    /// <para>API Name: ImplementationEffort</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Implementation Effort</para>
    /// </summary>
    public string ImplementationEffort
    {
      get
      {
        return FieldService.GetFieldValue("ImplementationEffort", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("ImplementationEffort", this, value);
      }
    }

    ///<summary>
    /// ImplementationEffort picklist property
    /// <para>API Name: ImplementationEffort</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Implementation Effort</para>
    /// </summary>
    public ImplementationEffortPicklistValue ImplementationEffortPicklist
    {
      get
      {
        ImplementationEffortPicklistValue value = ImplementationEffortPicklistValue.Unknown;
        // Any stored text other than a listed member name, including null, yields Unknown; with
        // only Unknown declared, that is every case.
        if (EnumHelper<ImplementationEffortPicklistValue>.TryParse(this.ImplementationEffort, out value))
        {
          return value;
        }
        else
        {
          return ImplementationEffortPicklistValue.Unknown;
        }
      }
      set
      {
        // Assigning Unknown is a no-op, not a clear; set ImplementationEffort to change or blank
        // the value directly.
        if (value != ImplementationEffortPicklistValue.Unknown)
        {
          this.ImplementationEffort = value.ToString();
        }
      }
    }
    /// <summary>
    /// ImplementationEffort picklist enum
    /// <para>API Name: ImplementationEffort</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Implementation Effort</para>
    /// </summary>
    public enum ImplementationEffortPicklistValue
    {
      /// <summary>
      /// Represents an unknown value
      /// </summary>
      [System.ComponentModel.Description("Represents an unknown value")]
      Unknown
    }
    #endregion
    #region ErrorMessage
    ///<summary>
    /// ErrorMessage
    /// <para>API Name: ErrorMessage</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Error Message</para>
    /// </summary>
    public string ErrorMessage
    {
      get
      {
        return FieldService.GetFieldValue("ErrorMessage", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("ErrorMessage", this, value);
      }
    }

    ///<summary>
    /// ErrorMessage picklist property
    /// <para>API Name: ErrorMessage</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Error Message</para>
    /// </summary>
    public ErrorMessagePicklistValue ErrorMessagePicklist
    {
      get
      {
        ErrorMessagePicklistValue value = ErrorMessagePicklistValue.Unknown;
        // Error texts outside the enum members, which here is every real value, read as Unknown;
        // read ErrorMessage for the actual message.
        if (EnumHelper<ErrorMessagePicklistValue>.TryParse(this.ErrorMessage, out value))
        {
          return value;
        }
        else
        {
          return ErrorMessagePicklistValue.Unknown;
        }
      }
      set
      {
        // Unknown is never written back, so this setter cannot reset ErrorMessage.
        if (value != ErrorMessagePicklistValue.Unknown)
        {
          this.ErrorMessage = value.ToString();
        }
      }
    }
    /// <summary>
    /// ErrorMessage picklist enum
    /// <para>API Name: ErrorMessage</para>
    /// <para>Type: picklist</para>
    /// <para>Info: Error Message</para>
    /// </summary>
    public enum ErrorMessagePicklistValue
    {
      /// <summary>
      /// Represents an unknown value
      /// </summary>
      [System.ComponentModel.Description("Represents an unknown value")]
      Unknown
    }
    #endregion
    #region ItemCount
    ///<summary>
    /// ItemCount
    /// <para>API Name: ItemCount</para>
    /// <para>Type: int</para>
    /// <para>Info: Item Count</para>
    /// </summary>
    public System.Nullable<System.Int32> ItemCount
    {
      get
      {
        // Parsed as a nullable int; an absent value reads as null rather than zero.
        return FieldService.GetIntFieldValue("ItemCount", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.Nullable<System.Int32>>("ItemCount", this, value);
      }
    }
    #endregion
    #region FeatureLimit
    ///<summary>
    /// FeatureLimit
    /// <para>API Name: FeatureLimit</para>
    /// <para>Type: int</para>
    /// <para>Info: Feature Limit</para>
    /// </summary>
    public System.Nullable<System.Int32> FeatureLimit
    {
      get
      {
        return FieldService.GetIntFieldValue("FeatureLimit", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.Nullable<System.Int32>>("FeatureLimit", this, value);
      }
    }
    #endregion
    #region Unit
    ///<summary>
    /// Unit
    /// <para>API Name: Unit</para>
    /// <para>Type: string</para>
    /// <para>Info: Unit</para>
    /// </summary>
    public string Unit
    {
      get
      {
        return FieldService.GetFieldValue("Unit", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("Unit", this, value);
      }
    }
    #endregion
    #region PercentUsage
    ///<summary>
    /// PercentUsage
    /// <para>API Name: PercentUsage</para>
    /// <para>Type: percent</para>
    /// <para>Info: Percent Usage</para>
    /// </summary>
    public string PercentUsage
    {
      get
      {
        // The percent is kept as the raw string, so callers must parse it themselves and decide
        // how to treat null or empty.
        return FieldService.GetFieldValue("PercentUsage", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.String>("PercentUsage", this, value);
      }
    }
    #endregion
    #region ScanDate
    ///<summary>
    /// ScanDate
    /// <para>API Name: ScanDate</para>
    /// <para>Type: datetime</para>
    /// <para>Info: Scan Date</para>
    /// </summary>
    public System.Nullable<DateTime> ScanDate
    {
      get
      {
        return FieldService.GetDateFieldValue("ScanDate", this.Any);
      }
      set
      {
        FieldService.SetFieldValue<System.Nullable<System.DateTime>>("ScanDate", this, value);
      }
    }
    #endregion
    #endregion

    /// <summary>
    /// Wrapper for accessing the fields available on the OrgMetricScanSummary object as properties.
    /// </summary>
    [Serializable]
    public enum OrgMetricScanSummaryField
    {
      /// <summary>
      /// Id (Id)
      /// <para></para>
      /// </summary>
      [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
      Id,
      /// <summary>
      /// IsDeleted (IsDeleted)
      /// <para>Deleted</para>
      /// </summary>
      [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
      IsDeleted,
      /// <summary>
      /// Name (Name)
      /// <para>Name</para>
      /// </summary>
      [FieldEnum("Name", typeof(System.String), "string", false, false, false)]
      Name,
      /// <summary>
      /// CreatedDate (CreatedDate)
      /// <para>Created Date</para>
      /// </summary>
      [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
      CreatedDate,
      /// <summary>
      /// CreatedById (CreatedById)
      /// <para>Created by ID</para>
      /// </summary>
      [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
      CreatedById,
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
      /// OrgMetricId (OrgMetricId)
      /// <para>Org Metric ID</para>
      /// </summary>
      [FieldEnum("OrgMetricId", typeof(System.String), "reference", false, false, false)]
      OrgMetricId,
      /// <summary>
      /// Status (Status)
      /// <para>Status</para>
      /// </summary>
      [FieldEnum("Status", typeof(System.String), "picklist", false, false, true)]
      Status,
      /// <summary>
      /// ImplementationEffort (ImplementationEffort)
      /// <para>Implementation Effort</para>
      /// </summary>
      [FieldEnum("ImplementationEffort", typeof(System.String), "picklist", false, false, true)]
      ImplementationEffort,
      /// <summary>
      /// ErrorMessage (ErrorMessage)
      /// <para>Error Message</para>
      /// </summary>
      [FieldEnum("ErrorMessage", typeof(System.String), "picklist", false, false, true)]
      ErrorMessage,
      /// <summary>
      /// ItemCount (ItemCount)
      /// <para>Item Count</para>
      /// </summary>
      [FieldEnum("ItemCount", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
      ItemCount,
      /// <summary>
      /// FeatureLimit (FeatureLimit)
      /// <para>Feature Limit</para>
      /// </summary>
      [FieldEnum("FeatureLimit", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
      FeatureLimit,
      /// <summary>
      /// Unit (Unit)
      /// <para>Unit</para>
      /// </summary>
      [FieldEnum("Unit", typeof(System.String), "string", false, false, true)]
      Unit,
      /// <summary>
      /// PercentUsage (PercentUsage)
      /// <para>Percent Usage</para>
      /// </summary>
      [FieldEnum("PercentUsage", typeof(System.String), "percent", false, false, true)]
      PercentUsage,
      /// <summary>
      /// ScanDate (ScanDate)
      /// <para>Scan Date</para>
      /// </summary>
      [FieldEnum("ScanDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
      ScanDate
    }
  }
  #pragma warning restore 1591
}
