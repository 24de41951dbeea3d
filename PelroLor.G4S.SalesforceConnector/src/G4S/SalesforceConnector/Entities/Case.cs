namespace PelroLor.G4S.SalesforceConnector.Entities
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using PelroLor.G4S.Common;
  using PelroLor.G4S.SalesforceConnector;
  using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
  using PelroLor.G4S.SalesforceConnector.Services;
  /// <summary>
  ///Represents a Case Salesforce object.
  ///</summary>
  public class Case : EntityBase
  {
    #region Constants
    /// <summary>
    /// The Salesforce object type of an instance of a Case
    /// </summary>
    public const String SFType = "Case";
    #endregion
    #region Static readonly members
    /// <summary>
    /// Represents all the fields of Case
    /// </summary>
    public class Fields
    {
    /// <summary>
    /// Represents the id field of Case
    /// Field data type      - id
    /// </summary>
    public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
    /// <summary>
    /// Represents the isDeleted field of Case
    /// Field data type      - boolean
    /// </summary>
    public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
    /// <summary>
    /// Represents the masterRecordId field of Case
    /// Field data type      - reference
    /// </summary>
    public static readonly SObjectField MasterRecordId = new SObjectField("MasterRecordId", typeof(String), "reference", false, false, true);
    /// <summary>
    /// Represents the caseNumber field of Case
    /// Field data type      - string
    /// </summary>
    public static readonly SObjectField CaseNumber = new SObjectField("CaseNumber", typeof(String), "string", false, false, false);
    /// <summary>
    /// Represents the contactId field of Case
    /// Field data type      - reference
    /// </summary>
    public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(String), "reference", false, false, true);
    /// <summary>
    /// Represents the accountId field of Case
    /// Field data type      - reference
    /// </summary>
    public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(String), "reference", false, false, true);
    /// <summary>
    /// Represents the assetId field of Case
    /// Field data type      - reference
    /// </summary>
    public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(String), "reference", false, false, true);
    /// <summary>
    /// Represents the sourceId field of Case
    /// Field data type      - reference
    /// </summary>
    public static readonly SObjectField SourceId = new SObjectField("SourceId", typeof(String), "reference", false, false, true);
    /// <summary>
    /// Represents the parentId field of Case
    /// Field data type      - reference
    /// </summary>
    public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, true);
    /// <summary>
    /// Represents the suppliedName field of Case
    /// Field data type      - string
    /// </summary>
    public static readonly SObjectField SuppliedName = new SObjectField("SuppliedName", typeof(String), "string", false, false, true);
    /// <summary>
    /// Represents the suppliedEmail field of Case
    /// Field data type      - email
    /// </summary>
    public static readonly SObjectField SuppliedEmail = new SObjectField("SuppliedEmail", typeof(String), "email", false, false, true);
    /// <summary>
    /// Represents the suppliedPhone field of Case
    /// Field data type      - string
    /// </summary>
    public static readonly SObjectField SuppliedPhone = new SObjectField("SuppliedPhone", typeof(String), "string", false, false, true);
    /// <summary>
    /// Represents the suppliedCompany field of Case
    /// Field data type      - string
    /// </summary>
    public static readonly SObjectField SuppliedCompany = new SObjectField("SuppliedCompany", typeof(String), "string", false, false, true);
    /// <summary>
    /// Represents the type field of Case
    /// Field data type      - picklist
    /// </summary>
    public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, true);
    /// <summary>
    /// Represents the status field of Case
    /// Field data type      - picklist
    /// </summary>
    public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "picklist", false, false, true);
    /// <summary>
    /// Represents the reason field of Case
    /// Field data type      - picklist
    /// </summary>
    public static readonly SObjectField Reason = new SObjectField("Reason", typeof(String), "picklist", false, false, true);
    /// <summary>
    /// Represents the origin field of Case
    /// Field data type      - picklist
    /// </summary>
    public static readonly SObjectField Origin = new SObjectField("Origin", typeof(String), "picklist", false, false, true);
    /// <summary>
    /// Represents the subject field of Case
    /// Field data type      - string
    /// </summary>
    public static readonly SObjectField Subject = new SObjectField("Subject", typeof(String), "string", false, false, true);
    /// <summary>
    /// Represents the priority field of Case
    /// Field data type      - picklist
    /// </summary>
    public static readonly SObjectField Priority = new SObjectField("Priority", typeof(String), "picklist", false, false, true);
    /// <summary>
    /// Represents the description field of Case
    /// Field data type      - textarea
    /// </summary>
    public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
    /// <summary>
    /// Represents the isClosed field of Case
    /// Field data type      - boolean
    /// </summary>
    public static readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(bool?), "boolean", false, false, false);
    /// <summary>
    /// Represents the closedDate field of Case
    /// Field data type      - datetime
    /// </summary>
    public static readonly SObjectField ClosedDate = new SObjectField("ClosedDate", typeof(DateTime?), "datetime", false, false, true);
    /// <summary>
    /// Represents the isEscalated field of Case
    /// Field data type      - boolean
    /// </summary>
    public static readonly SObjectField IsEscalated = new SObjectField("IsEscalated", typeof(bool?), "boolean", false, false, false);
    /// <summary>
    /// Represents the ownerId field of Case
    /// Field data type      - reference
    /// </summary>
    public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);
    /// <summary>
    /// Represents the createdDate field of Case
    /// Field data type      - datetime
    /// </summary>
    public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
    /// <summary>
    /// Represents the createdById field of Case
    /// Field data type      - reference
    /// </summary>
    public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
    /// <summary>
    /// Represents the lastModifiedDate field of Case
    /// Field data type      - datetime
    /// </summary>
    public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
    /// <summary>
    /// Represents the lastModifiedById field of Case
    /// Field data type      - reference
    /// </summary>
    public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
    /// <summary>
    /// Represents the systemModstamp field of Case
    /// Field data type      - datetime
    /// </summary>
    public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
    /// <summary>
    /// Represents the contactPhone field of Case
    /// Field data type      - phone
    /// </summary>
    public static readonly SObjectField ContactPhone = new SObjectField("ContactPhone", typeof(String), "phone", false, false, true);
    /// <summary>
    /// Represents the contactMobile field of Case
    /// Field data type      - phone
    /// </summary>
    public static readonly SObjectField ContactMobile = new SObjectField("ContactMobile", typeof(String), "phone", false, false, true);
    /// <summary>
    /// Represents the contactEmail field of Case
    /// Field data type      - email
    /// </summary>
    public static readonly SObjectField ContactEmail = new SObjectField("ContactEmail", typeof(String), "email", false, false, true);
    /// <summary>
    /// Represents the contactFax field of Case
    /// Field data type      - phone
    /// </summary>
    public static readonly SObjectField ContactFax = new SObjectField("ContactFax", typeof(String), "phone", false, false, true);
    /// <summary>
    /// Represents the comments field of Case
    /// Field data type      - textarea
    /// </summary>
    public static readonly SObjectField Comments = new SObjectField("Comments", typeof(String), "textarea", false, false, true);
    /// <summary>
    /// Represents the lastViewedDate field of Case
    /// Field data type      - datetime
    /// </summary>
    public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
    /// <summary>
    /// Represents the lastReferencedDate field of Case
    /// Field data type      - datetime
    /// </summary>
    public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);

    /// <summary>
    /// Represents the reference to Case object
    /// </summary>
    public static ReferenceSObjectField MasterRecord(params SObjectField[] fields)
    {
      // This builds a reference field for nesting fields of the related record in a query. The
      // relationship name is MasterRecord, not the MasterRecordId column.
      return new ReferenceSObjectField("MasterRecord", fields);
    }
    /// <summary>
    /// Represents the reference to Contact object
    /// </summary>
    public static ReferenceSObjectField Contact(params SObjectField[] fields)
    {
      // The supplied fields are read through the Contact relationship, for example
      // Contact(Contact.Fields.X) for a nested select.
      return new ReferenceSObjectField("Contact", fields);
    }
    /// <summary>
    /// Represents the reference to Account object
    /// </summary>
    public static ReferenceSObjectField Account(params SObjectField[] fields)
    {
      return new ReferenceSObjectField("Account", fields);
    }
    /// <summary>
    /// Represents the reference to Asset object
    /// </summary>
    public static ReferenceSObjectField Asset(params SObjectField[] fields)
    {
      return new ReferenceSObjectField("Asset", fields);
    }
    /// <summary>
    /// Represents the reference to EmailMessage object
    /// </summary>
    public static ReferenceSObjectField Source_EmailMessage(params SObjectField[] fields)
    {
      // The name carries the target type as a suffix, because SourceId can point to more than one
      // kind of object.
      return new ReferenceSObjectField("Source_EmailMessage", fields);
    }
    /// <summary>
    /// Represents the reference to MessagingSession object
    /// </summary>
    public static ReferenceSObjectField Source_MessagingSession(params SObjectField[] fields)
    {
      // This is the same SourceId link as Source_EmailMessage, named for the MessagingSession
      // target.
      return new ReferenceSObjectField("Source_MessagingSession", fields);
    }
    /// <summary>
    /// Represents the reference to Case object
    /// </summary>
    public static ReferenceSObjectField Parent(params SObjectField[] fields)
    {
      // The relationship name is Parent, which follows the ParentId column and points to another
      // Case.
      return new ReferenceSObjectField("Parent", fields);
    }
    /// <summary>
    /// Represents the reference to Group object
    /// </summary>
    public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
    {
      // OwnerId can point to a Group or a User, so there is one builder for each owner type.
      return new ReferenceSObjectField("Owner_Group", fields);
    }
    /// <summary>
    /// Represents the reference to User object
    /// </summary>
    public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
    {
      // This is the User-typed counterpart of Owner_Group for the same OwnerId link.
      return new ReferenceSObjectField("Owner_User", fields);
    }
    /// <summary>
    /// Represents the reference to User object
    /// </summary>
    public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
    {
      return new ReferenceSObjectField("CreatedBy", fields);
    }
    /// <summary>
    /// Represents the reference to User object
    /// </summary>
    public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
    {
      return new ReferenceSObjectField("LastModifiedBy", fields);
    }
    }

    #endregion
    #region Scalar properties

    /// <summary>
    /// Salesforce create type
    /// </summary>
    public override string SalesforceType
    {
      // This is the same constant passed to every base constructor, so the reported type and the
      // constructed type always match.
      get { return SFType; }
      // The object type is fixed to Case, so any attempt to change it fails at once instead of
      // sending a record under another type.
      protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
    }

    /// <summary>
    /// Represents the isDeleted field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - boolean
    /// </para>
    /// </remarks>
    public Boolean? IsDeleted
    {
      // The value is read from the Any element collection and written through FieldService with
      // this entity. Every scalar property below follows the same pattern, keyed by the field name
      // string.
      get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
      set { FieldService.SetFieldValue("IsDeleted", this, value); }
    }

    /// <summary>
    /// Represents the masterRecordId field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - reference
    /// </para>
    /// </remarks>
    public String MasterRecordId
    {
      // The property key must match the name given in Fields and in CaseField. A mismatch would
      // read and write a different element.
      get { return FieldService.GetFieldValue("MasterRecordId", Any); }
      set { FieldService.SetFieldValue("MasterRecordId", this, value); }
    }

    /// <summary>
    /// Represents the caseNumber field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - string
    /// </para>
    /// </remarks>
    public String CaseNumber
    {
      get { return FieldService.GetFieldValue("CaseNumber", Any); }
      set { FieldService.SetFieldValue("CaseNumber", this, value); }
    }

    /// <summary>
    /// Represents the contactId field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - reference
    /// </para>
    /// </remarks>
    public String ContactId
    {
      get { return FieldService.GetFieldValue("ContactId", Any); }
      set { FieldService.SetFieldValue("ContactId", this, value); }
    }

    /// <summary>
    /// Represents the accountId field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - reference
    /// </para>
    /// </remarks>
    public String AccountId
    {
      get { return FieldService.GetFieldValue("AccountId", Any); }
      set { FieldService.SetFieldValue("AccountId", this, value); }
    }

    /// <summary>
    /// Represents the assetId field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - reference
    /// </para>
    /// </remarks>
    public String AssetId
    {
      get { return FieldService.GetFieldValue("AssetId", Any); }
      set { FieldService.SetFieldValue("AssetId", this, value); }
    }

    /// <summary>
    /// Represents the sourceId field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - reference
    /// </para>
    /// </remarks>
    public String SourceId
    {
      get { return FieldService.GetFieldValue("SourceId", Any); }
      set { FieldService.SetFieldValue("SourceId", this, value); }
    }

    /// <summary>
    /// Represents the parentId field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - reference
    /// </para>
    /// </remarks>
    public String ParentId
    {
      get { return FieldService.GetFieldValue("ParentId", Any); }
      set { FieldService.SetFieldValue("ParentId", this, value); }
    }

    /// <summary>
    /// Represents the suppliedName field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - string
    /// </para>
    /// </remarks>
    public String SuppliedName
    {
      get { return FieldService.GetFieldValue("SuppliedName", Any); }
      set { FieldService.SetFieldValue("SuppliedName", this, value); }
    }

    /// <summary>
    /// Represents the suppliedEmail field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - email
    /// </para>
    /// </remarks>
    public String SuppliedEmail
    {
      get { return FieldService.GetFieldValue("SuppliedEmail", Any); }
      set { FieldService.SetFieldValue("SuppliedEmail", this, value); }
    }

    /// <summary>
    /// Represents the suppliedPhone field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - string
    /// </para>
    /// </remarks>
    public String SuppliedPhone
    {
      get { return FieldService.GetFieldValue("SuppliedPhone", Any); }
      set { FieldService.SetFieldValue("SuppliedPhone", this, value); }
    }

    /// <summary>
    /// Represents the suppliedCompany field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - string
    /// </para>
    /// </remarks>
    public String SuppliedCompany
    {
      get { return FieldService.GetFieldValue("SuppliedCompany", Any); }
      set { FieldService.SetFieldValue("SuppliedCompany", this, value); }
    }

    /// <summary>
    /// Represents the type field.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - picklist
    /// </para>
    /// </remarks>
    public String Type
    {
      get { return FieldService.GetFieldValue("Type", Any); }
      set { FieldService.SetFieldValue("Type", this, value); }
    }

    /// <summary>
    /// Represents the type field as an enum of type TypePicklistValue
    /// </summary>
    public Case.TypePicklistValue TypePicklist
    {
      get
      {
        Case.TypePicklistValue result = Case.TypePicklistValue.Unknown;
        // A null, empty or unmatched string leaves TryParse false, and the getter returns Unknown
        // rather than throwing. Callers cannot tell an empty field from a value missing from the
        // enum; read Type for the raw text.
        if (EnumHelper<Case.TypePicklistValue>.TryParse(this.Type, out result)) return result;
        return Case.TypePicklistValue.Unknown;
      }
      set
      {
        // Assigning Unknown leaves the field untouched, so this property can never clear Type. To
        // clear it, set the string property to null. Otherwise ToString writes the enum member
        // name, for example "Structural".
        if (value != Case.TypePicklistValue.Unknown)
          this.Type = value.ToString();
      }
    }

    /// <summary>
    /// Represents the status field.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - picklist
    /// </para>
    /// </remarks>
    public String Status
    {
      get { return FieldService.GetFieldValue("Status", Any); }
      set { FieldService.SetFieldValue("Status", this, value); }
    }

    /// <summary>
    /// Represents the status field as an enum of type StatusPicklistValue
    /// </summary>
    public Case.StatusPicklistValue StatusPicklist
    {
      get
      {
        Case.StatusPicklistValue result = Case.StatusPicklistValue.Unknown;
        // Any status the server returns that has no member here, including null, comes back as
        // Unknown. The raw text stays available through Status.
        if (EnumHelper<Case.StatusPicklistValue>.TryParse(this.Status, out result)) return result;
        return Case.StatusPicklistValue.Unknown;
      }
      set
      {
        // Assigning Unknown does nothing, so an unmatched value read and written back leaves the
        // stored status as it was.
        if (value != Case.StatusPicklistValue.Unknown)
          this.Status = value.ToString();
      }
    }

    /// <summary>
    /// Represents the reason field.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - picklist
    /// </para>
    /// </remarks>
    public String Reason
    {
      get { return FieldService.GetFieldValue("Reason", Any); }
      set { FieldService.SetFieldValue("Reason", this, value); }
    }

    /// <summary>
    /// Represents the reason field as an enum of type ReasonPicklistValue
    /// </summary>
    public Case.ReasonPicklistValue ReasonPicklist
    {
      get
      {
        Case.ReasonPicklistValue result = Case.ReasonPicklistValue.Unknown;
        // A null reason or one not listed in ReasonPicklistValue reads as Unknown.
        if ((result = EnumHelper<Case.ReasonPicklistValue>.ParseOrDescriptionMatch(this.Reason, Case.ReasonPicklistValue.Unknown)) != Case.ReasonPicklistValue.Unknown) return result;
        return Case.ReasonPicklistValue.Unknown;
      }
      set
      {
        // The Description text is written, not the member name. EquipmentComplexity is
        // written as "Equipment Complexity". Assigning Unknown leaves
        // Reason unchanged.
        if (value != Case.ReasonPicklistValue.Unknown)
          this.Reason = EnumHelper<Case.ReasonPicklistValue>.EnumValue(value);
      }
    }

    /// <summary>
    /// Represents the origin field.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - picklist
    /// </para>
    /// </remarks>
    public String Origin
    {
      get { return FieldService.GetFieldValue("Origin", Any); }
      set { FieldService.SetFieldValue("Origin", this, value); }
    }

    /// <summary>
    /// Represents the origin field as an enum of type OriginPicklistValue
    /// </summary>
    public Case.OriginPicklistValue OriginPicklist
    {
      get
      {
        Case.OriginPicklistValue result = Case.OriginPicklistValue.Unknown;
        // An unmatched or null origin reads as Unknown; use Origin for the stored text.
        if (EnumHelper<Case.OriginPicklistValue>.TryParse(this.Origin, out result)) return result;
        return Case.OriginPicklistValue.Unknown;
      }
      set
      {
        // Assigning Unknown is ignored, so Origin can only be cleared through the string property.
        if (value != Case.OriginPicklistValue.Unknown)
          this.Origin = value.ToString();
      }
    }

    /// <summary>
    /// Represents the subject field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - string
    /// </para>
    /// </remarks>
    public String Subject
    {
      get { return FieldService.GetFieldValue("Subject", Any); }
      set { FieldService.SetFieldValue("Subject", this, value); }
    }

    /// <summary>
    /// Represents the priority field.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - picklist
    /// </para>
    /// </remarks>
    public String Priority
    {
      get { return FieldService.GetFieldValue("Priority", Any); }
      set { FieldService.SetFieldValue("Priority", this, value); }
    }

    /// <summary>
    /// Represents the priority field as an enum of type PriorityPicklistValue
    /// </summary>
    public Case.PriorityPicklistValue PriorityPicklist
    {
      get
      {
        Case.PriorityPicklistValue result = Case.PriorityPicklistValue.Unknown;
        // An unmatched or null priority reads as Unknown.
        if (EnumHelper<Case.PriorityPicklistValue>.TryParse(this.Priority, out result)) return result;
        return Case.PriorityPicklistValue.Unknown;
      }
      set
      {
        // Assigning Unknown is ignored and leaves Priority as it was.
        if (value != Case.PriorityPicklistValue.Unknown)
          this.Priority = value.ToString();
      }
    }

    /// <summary>
    /// Represents the description field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - textarea
    /// </para>
    /// </remarks>
    public String Description
    {
      get { return FieldService.GetFieldValue("Description", Any); }
      set { FieldService.SetFieldValue("Description", this, value); }
    }

    /// <summary>
    /// Represents the isClosed field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - boolean
    /// </para>
    /// </remarks>
    public Boolean? IsClosed
    {
      get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
      set { FieldService.SetFieldValue("IsClosed", this, value); }
    }

    /// <summary>
    /// Represents the closedDate field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - datetime
    /// </para>
    /// </remarks>
    public DateTime? ClosedDate
    {
      // Date fields go through GetDateFieldValue so the stored text comes back as DateTime?. The
      // setter takes the nullable value as is.
      get { return FieldService.GetDateFieldValue("ClosedDate", Any); }
      set { FieldService.SetFieldValue("ClosedDate", this, value); }
    }

    /// <summary>
    /// Represents the isEscalated field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - boolean
    /// </para>
    /// </remarks>
    public Boolean? IsEscalated
    {
      get { return FieldService.GetBoolFieldValue("IsEscalated", Any); }
      set { FieldService.SetFieldValue("IsEscalated", this, value); }
    }

    /// <summary>
    /// Represents the ownerId field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - reference
    /// </para>
    /// </remarks>
    public String OwnerId
    {
      get { return FieldService.GetFieldValue("OwnerId", Any); }
      set { FieldService.SetFieldValue("OwnerId", this, value); }
    }

    /// <summary>
    /// Represents the createdDate field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - datetime
    /// </para>
    /// </remarks>
    public DateTime? CreatedDate
    {
      get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
      set { FieldService.SetFieldValue("CreatedDate", this, value); }
    }

    /// <summary>
    /// Represents the createdById field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - reference
    /// </para>
    /// </remarks>
    public String CreatedById
    {
      get { return FieldService.GetFieldValue("CreatedById", Any); }
      set { FieldService.SetFieldValue("CreatedById", this, value); }
    }

    /// <summary>
    /// Represents the lastModifiedDate field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - datetime
    /// </para>
    /// </remarks>
    public DateTime? LastModifiedDate
    {
      get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
      set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
    }

    /// <summary>
    /// Represents the lastModifiedById field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - reference
    /// </para>
    /// </remarks>
    public String LastModifiedById
    {
      get { return FieldService.GetFieldValue("LastModifiedById", Any); }
      set { FieldService.SetFieldValue("LastModifiedById", this, value); }
    }

    /// <summary>
    /// Represents the systemModstamp field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - datetime
    /// </para>
    /// </remarks>
    public DateTime? SystemModstamp
    {
      get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
      set { FieldService.SetFieldValue("SystemModstamp", this, value); }
    }

    /// <summary>
    /// Represents the contactPhone field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - phone
    /// </para>
    /// </remarks>
    public String ContactPhone
    {
      get { return FieldService.GetFieldValue("ContactPhone", Any); }
      set { FieldService.SetFieldValue("ContactPhone", this, value); }
    }

    /// <summary>
    /// Represents the contactMobile field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - phone
    /// </para>
    /// </remarks>
    public String ContactMobile
    {
      get { return FieldService.GetFieldValue("ContactMobile", Any); }
      set { FieldService.SetFieldValue("ContactMobile", this, value); }
    }

    /// <summary>
    /// Represents the contactEmail field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - email
    /// </para>
    /// </remarks>
    public String ContactEmail
    {
      get { return FieldService.GetFieldValue("ContactEmail", Any); }
      set { FieldService.SetFieldValue("ContactEmail", this, value); }
    }

    /// <summary>
    /// Represents the contactFax field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - phone
    /// </para>
    /// </remarks>
    public String ContactFax
    {
      get { return FieldService.GetFieldValue("ContactFax", Any); }
      set { FieldService.SetFieldValue("ContactFax", this, value); }
    }

    /// <summary>
    /// Represents the comments field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - textarea
    /// </para>
    /// </remarks>
    public String Comments
    {
      get { return FieldService.GetFieldValue("Comments", Any); }
      set { FieldService.SetFieldValue("Comments", this, value); }
    }

    /// <summary>
    /// Represents the lastViewedDate field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - datetime
    /// </para>
    /// </remarks>
    public DateTime? LastViewedDate
    {
      get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
      set { FieldService.SetFieldValue("LastViewedDate", this, value); }
    }

    /// <summary>
    /// Represents the lastReferencedDate field
    /// </summary>
    /// <remarks>
    /// <para>
    /// Field data type      - datetime
    /// </para>
    /// </remarks>
    public DateTime? LastReferencedDate
    {
      get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
      set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
    }


    #endregion

    #region Reference Relationship properties
    /// <summary>
    /// Gets the Case relationship on this instance.
    /// </summary>
    public Case MasterRecord
    {
      get
      {
        // The Case type is registered before the read so the factory can build the related record
        // as a Case. Keep this call ahead of GetInternalEntity.
        EntityFactory.RegisterType(typeof(Case), Case.SFType, false);
        // MasterRecord is the relationship name, and Case.SFType is the object type expected for
        // the related record.
        return GetInternalEntity<Case>("MasterRecord", Case.SFType);
      }
      set { SetInternalEntity<Case>("MasterRecord", Case.SFType, value); }
    }
    /// <summary>
    /// Gets the Contact relationship on this instance.
    /// </summary>
    public Contact Contact
    {
      get
      {
        // Registration comes first so the related record is built as a Contact.
        EntityFactory.RegisterType(typeof(Contact), "Contact", false);
        return GetInternalEntity<Contact>("Contact", "Contact");
      }
      set { SetInternalEntity<Contact>("Contact", "Contact", value); }
    }
    /// <summary>
    /// Gets the Account relationship on this instance.
    /// </summary>
    public Account Account
    {
      get
      {
        // Registration comes first so the related record is built as an Account.
        EntityFactory.RegisterType(typeof(Account), "Account", false);
        return GetInternalEntity<Account>("Account", "Account");
      }
      set { SetInternalEntity<Account>("Account", "Account", value); }
    }
    /// <summary>
    /// Gets the Asset relationship on this instance.
    /// </summary>
    public Asset Asset
    {
      get
      {
        // Registration comes first so the related record is built as an Asset.
        EntityFactory.RegisterType(typeof(Asset), "Asset", false);
        return GetInternalEntity<Asset>("Asset", "Asset");
      }
      set { SetInternalEntity<Asset>("Asset", "Asset", value); }
    }
    /// <summary>
    /// Gets the EmailMessage relationship on this instance.
    /// </summary>
    public EmailMessage Source_EmailMessage
    {
      get
      {
        // The relationship name Source_EmailMessage differs from the object type EmailMessage.
        // Both are passed so the suffixed property maps to the right type.
        EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", false);
        return GetInternalEntity<EmailMessage>("Source_EmailMessage", "EmailMessage");
      }
      set { SetInternalEntity<EmailMessage>("Source_EmailMessage", "EmailMessage", value); }
    }
    /// <summary>
    /// Gets the MessagingSession relationship on this instance.
    /// </summary>
    public MessagingSession Source_MessagingSession
    {
      get
      {
        // Source_MessagingSession and Source_EmailMessage both describe the SourceId link, each
        // typed to one possible target object.
        EntityFactory.RegisterType(typeof(MessagingSession), "MessagingSession", false);
        return GetInternalEntity<MessagingSession>("Source_MessagingSession", "MessagingSession");
      }
      set { SetInternalEntity<MessagingSession>("Source_MessagingSession", "MessagingSession", value); }
    }
    /// <summary>
    /// Gets the Case relationship on this instance.
    /// </summary>
    public Case Parent
    {
      get
      {
        // Parent points at another Case, so the same type as MasterRecord is registered.
        EntityFactory.RegisterType(typeof(Case), Case.SFType, false);
        return GetInternalEntity<Case>("Parent", Case.SFType);
      }
      set { SetInternalEntity<Case>("Parent", Case.SFType, value); }
    }
    /// <summary>
    /// Gets the Group relationship on this instance.
    /// </summary>
    public Group Owner_Group
    {
      get
      {
        // Owner_Group and Owner_User both describe the OwnerId link. Each one is typed to one kind
        // of owner, Group here.
        EntityFactory.RegisterType(typeof(Group), "Group", false);
        return GetInternalEntity<Group>("Owner_Group", "Group");
      }
      set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
    }
    /// <summary>
    /// Gets the User relationship on this instance.
    /// </summary>
    public User Owner_User
    {
      get
      {
        // This is the User-typed view of the same owner link that Owner_Group exposes.
        EntityFactory.RegisterType(typeof(User), "User", false);
        return GetInternalEntity<User>("Owner_User", "User");
      }
      set { SetInternalEntity<User>("Owner_User", "User", value); }
    }
    /// <summary>
    /// Gets the User relationship on this instance.
    /// </summary>
    public User CreatedBy
    {
      get
      {
        // CreatedBy, LastModifiedBy and Owner_User all register User. Repeating the call on each
        // read keeps every getter independent of the order in which the others run.
        EntityFactory.RegisterType(typeof(User), "User", false);
        return GetInternalEntity<User>("CreatedBy", "User");
      }
      set { SetInternalEntity<User>("CreatedBy", "User", value); }
    }
    /// <summary>
    /// Gets the User relationship on this instance.
    /// </summary>
    public User LastModifiedBy
    {
      get
      {
        EntityFactory.RegisterType(typeof(User), "User", false);
        return GetInternalEntity<User>("LastModifiedBy", "User");
      }
      set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
    }

    #endregion

    #region Picklist enums

    /// <summary>
    /// Enumeration of field Origin
    /// </summary>
    public enum OriginPicklistValue
    {
      /// <remarks/>
      [Description("Phone")]
      Phone,
			
      /// <remarks/>
      [Description("Email")]
      Email,
			
      /// <remarks/>
      [Description("Web")]
      Web,
      /// <remarks>
      /// Represents an unknown value being returned from the server
      /// </remarks>
      [Description("Represents an unknown value")]
      Unknown,
    }
    /// <summary>
    /// Enumeration of field Priority
    /// </summary>
    public enum PriorityPicklistValue
    {
      /// <remarks/>
      [Description("High")]
      High,
			
      /// <remarks/>
      [Description("Medium")]
      Medium,
			
      /// <remarks/>
      [Description("Low")]
      Low,
      /// <remarks>
      /// Represents an unknown value being returned from the server
      /// </remarks>
      [Description("Represents an unknown value")]
      Unknown,
    }
    /// <summary>
    /// Enumeration of field Reason
    /// </summary>
    public enum ReasonPicklistValue
    {
      /// <remarks/>
      [Description("Installation")]
      Installation,
			
      /// <remarks/>
      [Description("Equipment Complexity")]
      EquipmentComplexity,
			
      /// <remarks/>
      [Description("Performance")]
      Performance,
			
      /// <remarks/>
      [Description("Breakdown")]
      Breakdown,
			
      /// <remarks/>
      [Description("Equipment Design")]
      EquipmentDesign,
			
      /// <remarks/>
      [Description("Feedback")]
      Feedback,
			
      /// <remarks/>
      [Description("Other")]
      Other,
      /// <remarks>
      /// Represents an unknown value being returned from the server
      /// </remarks>
      [Description("Represents an unknown value")]
      Unknown,
    }
    /// <summary>
    /// Enumeration of field Status
    /// </summary>
    public enum StatusPicklistValue
    {
      /// <remarks/>
      [Description("New")]
      New,
			
      /// <remarks/>
      [Description("Working")]
      Working,
			
      /// <remarks/>
      [Description("Escalated")]
      Escalated,
			
      /// <remarks/>
      [Description("Closed")]
      Closed,
      /// <remarks>
      /// Represents an unknown value being returned from the server
      /// </remarks>
      [Description("Represents an unknown value")]
      Unknown,
    }
    /// <summary>
    /// Enumeration of field Type
    /// </summary>
    public enum TypePicklistValue
    {
      /// <remarks/>
      [Description("Mechanical")]
      Mechanical,
			
      /// <remarks/>
      [Description("Electrical")]
      Electrical,
			
      /// <remarks/>
      [Description("Electronic")]
      Electronic,
			
      /// <remarks/>
      [Description("Structural")]
      Structural,
			
      /// <remarks/>
      [Description("Other")]
      Other,
      /// <remarks>
      /// Represents an unknown value being returned from the server
      /// </remarks>
      [Description("Represents an unknown value")]
      Unknown,
    }
    /// <summary>
    /// Represents the fields as an enumeration
    /// </summary>
    [Serializable]
    public enum CaseField
    {
      /// <summary>
      ///id field
      /// </summary>
		
      [FieldEnum("Id", typeof(String), "id", true, true, false)]
      Id,
      /// <summary>
      ///isDeleted field
      /// </summary>
		
      [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
      IsDeleted,
      /// <summary>
      ///masterRecordId field
      /// </summary>
		
      [FieldEnum("MasterRecordId", typeof(String), "reference", false, false, true)]
      MasterRecordId,
      /// <summary>
      ///caseNumber field
      /// </summary>
		
      [FieldEnum("CaseNumber", typeof(String), "string", false, false, false)]
      CaseNumber,
      /// <summary>
      ///contactId field
      /// </summary>
		
      [FieldEnum("ContactId", typeof(String), "reference", false, false, true)]
      ContactId,
      /// <summary>
      ///accountId field
      /// </summary>
		
      [FieldEnum("AccountId", typeof(String), "reference", false, false, true)]
      AccountId,
      /// <summary>
      ///assetId field
      /// </summary>
		
      [FieldEnum("AssetId", typeof(String), "reference", false, false, true)]
      AssetId,
      /// <summary>
      ///sourceId field
      /// </summary>
		
      [FieldEnum("SourceId", typeof(String), "reference", false, false, true)]
      SourceId,
      /// <summary>
      ///parentId field
      /// </summary>
		
      [FieldEnum("ParentId", typeof(String), "reference", false, false, true)]
      ParentId,
      /// <summary>
      ///suppliedName field
      /// </summary>
		
      [FieldEnum("SuppliedName", typeof(String), "string", false, false, true)]
      SuppliedName,
      /// <summary>
      ///suppliedEmail field
      /// </summary>
		
      [FieldEnum("SuppliedEmail", typeof(String), "email", false, false, true)]
      SuppliedEmail,
      /// <summary>
      ///suppliedPhone field
      /// </summary>
		
      [FieldEnum("SuppliedPhone", typeof(String), "string", false, false, true)]
      SuppliedPhone,
      /// <summary>
      ///suppliedCompany field
      /// </summary>
		
      [FieldEnum("SuppliedCompany", typeof(String), "string", false, false, true)]
      SuppliedCompany,
      /// <summary>
      ///type field
      /// </summary>
		
      [FieldEnum("Type", typeof(String), "picklist", false, false, true)]
      Type,
      /// <summary>
      ///status field
      /// </summary>
		
      [FieldEnum("Status", typeof(String), "picklist", false, false, true)]
      Status,
      /// <summary>
      ///reason field
      /// </summary>
		
      [FieldEnum("Reason", typeof(String), "picklist", false, false, true)]
      Reason,
      /// <summary>
      ///origin field
      /// </summary>
		
      [FieldEnum("Origin", typeof(String), "picklist", false, false, true)]
      Origin,
      /// <summary>
      ///subject field
      /// </summary>
		
      [FieldEnum("Subject", typeof(String), "string", false, false, true)]
      Subject,
      /// <summary>
      ///priority field
      /// </summary>
		
      [FieldEnum("Priority", typeof(String), "picklist", false, false, true)]
      Priority,
      /// <summary>
      ///description field
      /// </summary>
		
      [FieldEnum("Description", typeof(String), "textarea", false, false, true)]
      Description,
      /// <summary>
      ///isClosed field
      /// </summary>
		
      [FieldEnum("IsClosed", typeof(bool?), "boolean", false, false, false)]
      IsClosed,
      /// <summary>
      ///closedDate field
      /// </summary>
		
      [FieldEnum("ClosedDate", typeof(DateTime?), "datetime", false, false, true)]
      ClosedDate,
      /// <summary>
      ///isEscalated field
      /// </summary>
		
      [FieldEnum("IsEscalated", typeof(bool?), "boolean", false, false, false)]
      IsEscalated,
      /// <summary>
      ///ownerId field
      /// </summary>
		
      [FieldEnum("OwnerId", typeof(String), "reference", false, false, false)]
      OwnerId,
      /// <summary>
      ///createdDate field
      /// </summary>
		
      [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
      CreatedDate,
      /// <summary>
      ///createdById field
      /// </summary>
		
      [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
      CreatedById,
      /// <summary>
      ///lastModifiedDate field
      /// </summary>
		
      [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
      LastModifiedDate,
      /// <summary>
      ///lastModifiedById field
      /// </summary>
		
      [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
      LastModifiedById,
      /// <summary>
      ///systemModstamp field
      /// </summary>
		
      [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
      SystemModstamp,
      /// <summary>
      ///contactPhone field
      /// </summary>
		
      [FieldEnum("ContactPhone", typeof(String), "phone", false, false, true)]
      ContactPhone,
      /// <summary>
      ///contactMobile field
      /// </summary>
		
      [FieldEnum("ContactMobile", typeof(String), "phone", false, false, true)]
      ContactMobile,
      /// <summary>
      ///contactEmail field
      /// </summary>
		
      [FieldEnum("ContactEmail", typeof(String), "email", false, false, true)]
      ContactEmail,
      /// <summary>
      ///contactFax field
      /// </summary>
		
      [FieldEnum("ContactFax", typeof(String), "phone", false, false, true)]
      ContactFax,
      /// <summary>
      ///comments field
      /// </summary>
		
      [FieldEnum("Comments", typeof(String), "textarea", false, false, true)]
      Comments,
      /// <summary>
      ///lastViewedDate field
      /// </summary>
		
      [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
      LastViewedDate,
      /// <summary>
      ///lastReferencedDate field
      /// </summary>
		
      [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
      LastReferencedDate,
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Constructor that initializes fields with default values.
    /// </summary>
    public Case()
      : base(Case.SFType)
    {}
		
		/// <summary>
    /// Constructor that sets the result into the appropriate fields
    /// </summary>
    /// <param name="result">Result as retrieved from the partner WSDL describe result</param>
    public Case(sObject result)
      : base(Case.SFType, result)
    {}

    /// <summary>
    /// Constructor that takes an Id to the underlying record.
    /// </summary>
    /// <param name="id">Identifier of instance of this entity.</param>
    public Case(Id id)
      : base(Case.SFType, id)
    {}
    #endregion
	}
}
