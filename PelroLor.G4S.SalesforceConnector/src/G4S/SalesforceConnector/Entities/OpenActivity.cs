using System;
using System.Collections.Generic;
using System.Globalization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using PelroLor.G4S.Common;


using Obj = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Entities;
namespace PelroLor.G4S.SalesforceConnector.Entities
{    
  /// <summary>
  /// Typed wrapper for the OpenActivity object. Every value lives in the base record's Any payload
  /// and is read and written through FieldService by its API name, so each name string below must
  /// match the server field name exactly.
  /// </summary>
  public class OpenActivity : EntityBase
  {
    /// <summary>
    /// Passed to every base constructor and returned by SalesforceType, so all instances of this
    /// class report the same object type.
    /// </summary>
    public const string SFType = "OpenActivity";

    /// <summary>
    /// The type is bound to SFType. The setter exists only to satisfy the override and throws on
    /// any assignment, so code must never set it for this class.
    /// </summary>
    public override string SalesforceType
    {
      get
      {
        return SFType;
      }
      protected set
      {
        throw new global::System.NotSupportedException("Salesforce object type cannot be changed.");
      }
    }

    /// <summary>
    /// Builds an empty record of this type with no field values.
    /// </summary>
    public OpenActivity() : base(SFType)
    {
    }

    /// <summary>
    /// Wraps a record returned by the Partner API. Field reads then come from that result's
    /// payload.
    /// </summary>
    public OpenActivity(Obj.sObject result) : base(SFType, result)
    {
    }

    /// <summary>
    /// Builds a record that carries only its Id, for example to use as a reference target.
    /// </summary>
    public OpenActivity(Id id) : base(SFType, id)
    {
    }

    /// <summary>
    /// Static field descriptors used to build queries. Each name must match a property's field
    /// string and an OpenActivityField entry. If one of them changes, the others must change with
    /// it, or a query selects a column the property never reads.
    /// </summary>
    public class Fields
    {
      /// <summary>
      /// Id is the only descriptor here created with both of the first two flags set.
      /// </summary>
      public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

      public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(String), "reference", false, false, true);

      /// <summary>
      /// Each relationship helper takes the fields to select on the related record. With no
      /// arguments, the params array is empty rather than null.
      /// </summary>
      public static ReferenceSObjectField Account(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("Account", fields);
      }

      /// <summary>
      /// WhoId is shared by the Who_Contact and Who_Lead relationships. Each helper names a
      /// different target type for the same column.
      /// </summary>
      public static readonly SObjectField WhoId = new SObjectField("WhoId", typeof(String), "reference", false, false, true);

      public static ReferenceSObjectField Who_Contact(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("Who_Contact", fields);
      }

      public static ReferenceSObjectField Who_Lead(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("Who_Lead", fields);
      }

      /// <summary>
      /// WhatId is shared by every What_ helper below. All of them describe the same column, each
      /// typed to a different target object.
      /// </summary>
      public static readonly SObjectField WhatId = new SObjectField("WhatId", typeof(String), "reference", false, false, true);

      public static ReferenceSObjectField What_Account(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Account", fields);
      }

      public static ReferenceSObjectField What_AppointmentCategory(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_AppointmentCategory", fields);
      }

      public static ReferenceSObjectField What_AppointmentInvitation(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_AppointmentInvitation", fields);
      }

      public static ReferenceSObjectField What_Asset(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Asset", fields);
      }

      public static ReferenceSObjectField What_AssetRelationship(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_AssetRelationship", fields);
      }

      public static ReferenceSObjectField What_AssignedResource(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_AssignedResource", fields);
      }

      public static ReferenceSObjectField What_Campaign(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Campaign", fields);
      }

      public static ReferenceSObjectField What_Case(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Case", fields);
      }

      public static ReferenceSObjectField What_ChangeRequest(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ChangeRequest", fields);
      }

      public static ReferenceSObjectField What_CommSubscriptionConsent(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_CommSubscriptionConsent", fields);
      }

      public static ReferenceSObjectField What_ContactRequest(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ContactRequest", fields);
      }

      public static ReferenceSObjectField What_Contract(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Contract", fields);
      }

      public static ReferenceSObjectField What_ContractLineItem(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ContractLineItem", fields);
      }

      public static ReferenceSObjectField What_Coupon(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Coupon", fields);
      }

      public static ReferenceSObjectField What_CreditMemo(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_CreditMemo", fields);
      }

      public static ReferenceSObjectField What_Entitlement(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Entitlement", fields);
      }

      public static ReferenceSObjectField What_Image(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Image", fields);
      }

      public static ReferenceSObjectField What_Incident(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Incident", fields);
      }

      public static ReferenceSObjectField What_Invoice(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Invoice", fields);
      }

      public static ReferenceSObjectField What_LegalEntity(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_LegalEntity", fields);
      }

      public static ReferenceSObjectField What_ListEmail(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ListEmail", fields);
      }

      public static ReferenceSObjectField What_Location(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Location", fields);
      }

      public static ReferenceSObjectField What_OperatingHoursHoliday(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_OperatingHoursHoliday", fields);
      }

      public static ReferenceSObjectField What_Opportunity(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Opportunity", fields);
      }

      public static ReferenceSObjectField What_Order(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Order", fields);
      }

      public static ReferenceSObjectField What_PartyConsent(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_PartyConsent", fields);
      }

      public static ReferenceSObjectField What_Problem(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Problem", fields);
      }

      public static ReferenceSObjectField What_ProcessException(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ProcessException", fields);
      }

      public static ReferenceSObjectField What_Product2(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Product2", fields);
      }

      public static ReferenceSObjectField What_ProductCatalog(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ProductCatalog", fields);
      }

      public static ReferenceSObjectField What_Promotion(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Promotion", fields);
      }

      public static ReferenceSObjectField What_PromotionMarketSegment(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_PromotionMarketSegment", fields);
      }

      public static ReferenceSObjectField What_PromotionQualifier(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_PromotionQualifier", fields);
      }

      public static ReferenceSObjectField What_PromotionSegment(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_PromotionSegment", fields);
      }

      public static ReferenceSObjectField What_PromotionSegmentBuyerGroup(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_PromotionSegmentBuyerGroup", fields);
      }

      public static ReferenceSObjectField What_PromotionSegmentSalesStore(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_PromotionSegmentSalesStore", fields);
      }

      public static ReferenceSObjectField What_PromotionTarget(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_PromotionTarget", fields);
      }

      public static ReferenceSObjectField What_PromotionTier(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_PromotionTier", fields);
      }

      public static ReferenceSObjectField What_ResourceAbsence(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ResourceAbsence", fields);
      }

      public static ReferenceSObjectField What_ReturnOrder(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ReturnOrder", fields);
      }

      public static ReferenceSObjectField What_ReturnOrderLineItem(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ReturnOrderLineItem", fields);
      }

      public static ReferenceSObjectField What_ServiceAppointment(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ServiceAppointment", fields);
      }

      public static ReferenceSObjectField What_ServiceContract(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ServiceContract", fields);
      }

      public static ReferenceSObjectField What_ServiceResource(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_ServiceResource", fields);
      }

      public static ReferenceSObjectField What_Shift(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Shift", fields);
      }

      public static ReferenceSObjectField What_Solution(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Solution", fields);
      }

      public static ReferenceSObjectField What_Waitlist(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_Waitlist", fields);
      }

      public static ReferenceSObjectField What_WorkOrder(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_WorkOrder", fields);
      }

      public static ReferenceSObjectField What_WorkOrderLineItem(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_WorkOrderLineItem", fields);
      }

      public static ReferenceSObjectField What_WorkPlan(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_WorkPlan", fields);
      }

      public static ReferenceSObjectField What_WorkPlanTemplate(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_WorkPlanTemplate", fields);
      }

      public static ReferenceSObjectField What_WorkPlanTemplateEntry(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_WorkPlanTemplateEntry", fields);
      }

      public static ReferenceSObjectField What_WorkStep(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_WorkStep", fields);
      }

      public static ReferenceSObjectField What_WorkStepTemplate(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("What_WorkStepTemplate", fields);
      }

      /// <summary>
      /// Subject is a combobox, so it is a plain string, not a picklist enum.
      /// </summary>
      public static readonly SObjectField Subject = new SObjectField("Subject", typeof(String), "combobox", false, false, true);

      public static readonly SObjectField IsTask = new SObjectField("IsTask", typeof(Nullable<Boolean>), "boolean", false, false, false);

      /// <summary>
      /// ActivityDate is typed "date" and ActivityDateTime "datetime". Both map to
      /// Nullable&lt;DateTime&gt;, so the kind of value has to be kept by the caller.
      /// </summary>
      public static readonly SObjectField ActivityDate = new SObjectField("ActivityDate", typeof(Nullable<DateTime>), "date", false, false, true);

      public static readonly SObjectField ActivityDateTime = new SObjectField("ActivityDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true);

      /// <summary>
      /// OwnerId is shared by the Owner_Calendar, Owner_Group and Owner_User helpers.
      /// </summary>
      public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, true);

      public static ReferenceSObjectField Owner_Calendar(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("Owner_Calendar", fields);
      }

      public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("Owner_Group", fields);
      }

      public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("Owner_User", fields);
      }

      public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "picklist", false, false, true);

      public static readonly SObjectField Priority = new SObjectField("Priority", typeof(String), "picklist", false, false, true);

      public static readonly SObjectField IsHighPriority = new SObjectField("IsHighPriority", typeof(Nullable<Boolean>), "boolean", false, false, false);

      public static readonly SObjectField ActivityType = new SObjectField("ActivityType", typeof(String), "picklist", false, false, true);

      public static readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(Nullable<Boolean>), "boolean", false, false, false);

      public static readonly SObjectField IsAllDayEvent = new SObjectField("IsAllDayEvent", typeof(Nullable<Boolean>), "boolean", false, false, false);

      public static readonly SObjectField IsVisibleInSelfService = new SObjectField("IsVisibleInSelfService", typeof(Nullable<Boolean>), "boolean", false, false, false);

      public static readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof(Nullable<Int32>), "int", false, false, true);

      public static readonly SObjectField Location = new SObjectField("Location", typeof(String), "string", false, false, true);

      public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);

      public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);

      public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

      public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

      public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("CreatedBy", fields);
      }

      public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

      public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);

      public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("LastModifiedBy", fields);
      }

      public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);

      public static readonly SObjectField CallDurationInSeconds = new SObjectField("CallDurationInSeconds", typeof(Nullable<Int32>), "int", false, false, true);

      public static readonly SObjectField CallType = new SObjectField("CallType", typeof(String), "picklist", false, false, true);

      public static readonly SObjectField CallDisposition = new SObjectField("CallDisposition", typeof(String), "string", false, false, true);

      public static readonly SObjectField CallObject = new SObjectField("CallObject", typeof(String), "string", false, false, true);

      public static readonly SObjectField ReminderDateTime = new SObjectField("ReminderDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true);

      public static readonly SObjectField IsReminderSet = new SObjectField("IsReminderSet", typeof(Nullable<Boolean>), "boolean", false, false, false);

      public static readonly SObjectField EndDateTime = new SObjectField("EndDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true);

      public static readonly SObjectField StartDateTime = new SObjectField("StartDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true);

      public static readonly SObjectField ActivitySubtype = new SObjectField("ActivitySubtype", typeof(String), "picklist", false, false, true);

      public static readonly SObjectField AlternateDetailId = new SObjectField("AlternateDetailId", typeof(String), "reference", false, false, true);

      public static ReferenceSObjectField AlternateDetail(params SObjectField[] fields)
      {
        return new ReferenceSObjectField("AlternateDetail", fields);
      }

      public static readonly SObjectField CompletedDateTime = new SObjectField("CompletedDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true);

    }
    /// <summary>
    /// A utility enum used to pass strong typed field names.
    /// </summary>
    [global::System.Serializable]
    public enum OpenActivityField
    {
      /// <summary>
      /// Each attribute repeats the arguments of the matching Fields descriptor. Keep both in step.
      /// The enum is Serializable, so inserting or reordering members changes the underlying
      /// numbers that existing serialized values map to.
      /// </summary>
      [FieldEnum("Id", typeof(String), "id", true, true, false)]
      Id,
      [FieldEnum("AccountId", typeof(String), "reference", false, false, true)]
      AccountId,
      [FieldEnum("WhoId", typeof(String), "reference", false, false, true)]
      WhoId,
      [FieldEnum("WhatId", typeof(String), "reference", false, false, true)]
      WhatId,
      [FieldEnum("Subject", typeof(String), "combobox", false, false, true)]
      Subject,
      [FieldEnum("IsTask", typeof(Nullable<Boolean>), "boolean", false, false, false)]
      IsTask,
      [FieldEnum("ActivityDate", typeof(Nullable<DateTime>), "date", false, false, true)]
      ActivityDate,
      [FieldEnum("ActivityDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
      ActivityDateTime,
      [FieldEnum("OwnerId", typeof(String), "reference", false, false, true)]
      OwnerId,
      [FieldEnum("Status", typeof(String), "picklist", false, false, true)]
      Status,
      [FieldEnum("Priority", typeof(String), "picklist", false, false, true)]
      Priority,
      [FieldEnum("IsHighPriority", typeof(Nullable<Boolean>), "boolean", false, false, false)]
      IsHighPriority,
      [FieldEnum("ActivityType", typeof(String), "picklist", false, false, true)]
      ActivityType,
      [FieldEnum("IsClosed", typeof(Nullable<Boolean>), "boolean", false, false, false)]
      IsClosed,
      [FieldEnum("IsAllDayEvent", typeof(Nullable<Boolean>), "boolean", false, false, false)]
      IsAllDayEvent,
      [FieldEnum("IsVisibleInSelfService", typeof(Nullable<Boolean>), "boolean", false, false, false)]
      IsVisibleInSelfService,
      [FieldEnum("DurationInMinutes", typeof(Nullable<Int32>), "int", false, false, true)]
      DurationInMinutes,
      [FieldEnum("Location", typeof(String), "string", false, false, true)]
      Location,
      [FieldEnum("Description", typeof(String), "textarea", false, false, true)]
      Description,
      [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
      IsDeleted,
      [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
      CreatedDate,
      [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
      CreatedById,
      [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
      LastModifiedDate,
      [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
      LastModifiedById,
      [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
      SystemModstamp,
      [FieldEnum("CallDurationInSeconds", typeof(Nullable<Int32>), "int", false, false, true)]
      CallDurationInSeconds,
      [FieldEnum("CallType", typeof(String), "picklist", false, false, true)]
      CallType,
      [FieldEnum("CallDisposition", typeof(String), "string", false, false, true)]
      CallDisposition,
      [FieldEnum("CallObject", typeof(String), "string", false, false, true)]
      CallObject,
      [FieldEnum("ReminderDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
      ReminderDateTime,
      [FieldEnum("IsReminderSet", typeof(Nullable<Boolean>), "boolean", false, false, false)]
      IsReminderSet,
      [FieldEnum("EndDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
      EndDateTime,
      [FieldEnum("StartDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
      StartDateTime,
      [FieldEnum("ActivitySubtype", typeof(String), "picklist", false, false, true)]
      ActivitySubtype,
      [FieldEnum("AlternateDetailId", typeof(String), "reference", false, false, true)]
      AlternateDetailId,
      [FieldEnum("CompletedDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
      CompletedDateTime
    }

    /// <summary>
    /// Gets or sets the AccountId field value. 
    /// 
    /// <para>Name: AccountId</para>
    /// <para>SF Type: reference</para>
    /// 
    /// </summary>
    public string AccountId
    {
      get
      {
        // The reference is read as a raw Id string. The Account property below reads the related
        // record itself.
        return FieldService.GetFieldValue("AccountId", Any);
      }
      set
      {
        FieldService.SetFieldValue("AccountId", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the Account field entity.
    /// 
    /// <para>Name: AccountId, Relationship: Account</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Account Account
    {
      get
      {
        // The factory is told which class to build for the "Account" type before the lookup, so
        // the related entity can be returned as Account. The same two steps, in the same order,
        // appear in every relationship getter.
        EntityFactory.RegisterType(typeof(Account), "Account", false);
        // The first argument is the relationship name and the second is the target object type.
        // Both must match the Fields helper and the registered type.
        return GetInternalEntity<Account>("Account", "Account");
      }
      set
      {
        // Stores the related entity under the relationship name. The AccountId string is written
        // only through its own property.
        SetInternalEntity("Account", "Account", value);
      }
    }

    /// <summary>
    /// Gets or sets the WhoId field value. 
    /// 
    /// <para>Name: WhoId</para>
    /// <para>SF Type: reference</para>
    /// 
    /// </summary>
    public string WhoId
    {
      get
      {
        // WhoId may point at either a Contact or a Lead. Who_Contact and Who_Lead read the related
        // record under separate relationship names.
        return FieldService.GetFieldValue("WhoId", Any);
      }
      set
      {
        FieldService.SetFieldValue("WhoId", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the Who_Contact field entity.
    /// 
    /// <para>Name: WhoId, Relationship: Who_Contact</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Contact Who_Contact
    {
      get
      {
        EntityFactory.RegisterType(typeof(Contact), "Contact", false);
        // Only the record loaded under the Who_Contact relationship is returned here. A Lead
        // behind the same WhoId is read through Who_Lead.
        return GetInternalEntity<Contact>("Who_Contact", "Contact");
      }
      set
      {
        SetInternalEntity("Who_Contact", "Contact", value);
      }
    }

    /// <summary>
    /// Gets or sets the Who_Lead field entity.
    /// 
    /// <para>Name: WhoId, Relationship: Who_Lead</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Lead Who_Lead
    {
      get
      {
        EntityFactory.RegisterType(typeof(Lead), "Lead", false);
        return GetInternalEntity<Lead>("Who_Lead", "Lead");
      }
      set
      {
        SetInternalEntity("Who_Lead", "Lead", value);
      }
    }

    /// <summary>
    /// Gets or sets the WhatId field value. 
    /// 
    /// <para>Name: WhatId</para>
    /// <para>SF Type: reference</para>
    /// 
    /// </summary>
    public string WhatId
    {
      get
      {
        // WhatId is one column with many possible target types. Each What_ property reads its own
        // relationship name, so the property whose type matches the target is the one to use.
        return FieldService.GetFieldValue("WhatId", Any);
      }
      set
      {
        FieldService.SetFieldValue("WhatId", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Account field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Account</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Account What_Account
    {
      get
      {
        EntityFactory.RegisterType(typeof(Account), "Account", false);
        // Same pattern as every What_ getter: register the target class, then read by relationship
        // name and object type.
        return GetInternalEntity<Account>("What_Account", "Account");
      }
      set
      {
        SetInternalEntity("What_Account", "Account", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_AppointmentCategory field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_AppointmentCategory</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public AppointmentCategory What_AppointmentCategory
    {
      get
      {
        EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
        return GetInternalEntity<AppointmentCategory>("What_AppointmentCategory", "AppointmentCategory");
      }
      set
      {
        SetInternalEntity("What_AppointmentCategory", "AppointmentCategory", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_AppointmentInvitation field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_AppointmentInvitation</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public AppointmentInvitation What_AppointmentInvitation
    {
      get
      {
        EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
        return GetInternalEntity<AppointmentInvitation>("What_AppointmentInvitation", "AppointmentInvitation");
      }
      set
      {
        SetInternalEntity("What_AppointmentInvitation", "AppointmentInvitation", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Asset field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Asset</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Asset What_Asset
    {
      get
      {
        EntityFactory.RegisterType(typeof(Asset), "Asset", false);
        return GetInternalEntity<Asset>("What_Asset", "Asset");
      }
      set
      {
        SetInternalEntity("What_Asset", "Asset", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_AssetRelationship field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_AssetRelationship</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public AssetRelationship What_AssetRelationship
    {
      get
      {
        EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
        return GetInternalEntity<AssetRelationship>("What_AssetRelationship", "AssetRelationship");
      }
      set
      {
        SetInternalEntity("What_AssetRelationship", "AssetRelationship", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_AssignedResource field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_AssignedResource</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public AssignedResource What_AssignedResource
    {
      get
      {
        EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
        return GetInternalEntity<AssignedResource>("What_AssignedResource", "AssignedResource");
      }
      set
      {
        SetInternalEntity("What_AssignedResource", "AssignedResource", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Campaign field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Campaign</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Campaign What_Campaign
    {
      get
      {
        EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
        return GetInternalEntity<Campaign>("What_Campaign", "Campaign");
      }
      set
      {
        SetInternalEntity("What_Campaign", "Campaign", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Case field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Case</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Case What_Case
    {
      get
      {
        EntityFactory.RegisterType(typeof(Case), "Case", false);
        return GetInternalEntity<Case>("What_Case", "Case");
      }
      set
      {
        SetInternalEntity("What_Case", "Case", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ChangeRequest field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ChangeRequest</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ChangeRequest What_ChangeRequest
    {
      get
      {
        EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
        return GetInternalEntity<ChangeRequest>("What_ChangeRequest", "ChangeRequest");
      }
      set
      {
        SetInternalEntity("What_ChangeRequest", "ChangeRequest", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_CommSubscriptionConsent field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_CommSubscriptionConsent</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public CommSubscriptionConsent What_CommSubscriptionConsent
    {
      get
      {
        EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
        return GetInternalEntity<CommSubscriptionConsent>("What_CommSubscriptionConsent", "CommSubscriptionConsent");
      }
      set
      {
        SetInternalEntity("What_CommSubscriptionConsent", "CommSubscriptionConsent", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ContactRequest field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ContactRequest</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ContactRequest What_ContactRequest
    {
      get
      {
        EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest", false);
        return GetInternalEntity<ContactRequest>("What_ContactRequest", "ContactRequest");
      }
      set
      {
        SetInternalEntity("What_ContactRequest", "ContactRequest", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Contract field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Contract</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Contract What_Contract
    {
      get
      {
        EntityFactory.RegisterType(typeof(Contract), "Contract", false);
        return GetInternalEntity<Contract>("What_Contract", "Contract");
      }
      set
      {
        SetInternalEntity("What_Contract", "Contract", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ContractLineItem field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ContractLineItem</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ContractLineItem What_ContractLineItem
    {
      get
      {
        EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
        return GetInternalEntity<ContractLineItem>("What_ContractLineItem", "ContractLineItem");
      }
      set
      {
        SetInternalEntity("What_ContractLineItem", "ContractLineItem", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Coupon field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Coupon</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Coupon What_Coupon
    {
      get
      {
        EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
        return GetInternalEntity<Coupon>("What_Coupon", "Coupon");
      }
      set
      {
        SetInternalEntity("What_Coupon", "Coupon", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_CreditMemo field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_CreditMemo</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public CreditMemo What_CreditMemo
    {
      get
      {
        EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
        return GetInternalEntity<CreditMemo>("What_CreditMemo", "CreditMemo");
      }
      set
      {
        SetInternalEntity("What_CreditMemo", "CreditMemo", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Entitlement field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Entitlement</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Entitlement What_Entitlement
    {
      get
      {
        EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
        return GetInternalEntity<Entitlement>("What_Entitlement", "Entitlement");
      }
      set
      {
        SetInternalEntity("What_Entitlement", "Entitlement", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Image field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Image</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Image What_Image
    {
      get
      {
        EntityFactory.RegisterType(typeof(Image), "Image", false);
        return GetInternalEntity<Image>("What_Image", "Image");
      }
      set
      {
        SetInternalEntity("What_Image", "Image", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Incident field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Incident</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Incident What_Incident
    {
      get
      {
        EntityFactory.RegisterType(typeof(Incident), "Incident", false);
        return GetInternalEntity<Incident>("What_Incident", "Incident");
      }
      set
      {
        SetInternalEntity("What_Incident", "Incident", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Invoice field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Invoice</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Invoice What_Invoice
    {
      get
      {
        EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
        return GetInternalEntity<Invoice>("What_Invoice", "Invoice");
      }
      set
      {
        SetInternalEntity("What_Invoice", "Invoice", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_LegalEntity field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_LegalEntity</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public LegalEntity What_LegalEntity
    {
      get
      {
        EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
        return GetInternalEntity<LegalEntity>("What_LegalEntity", "LegalEntity");
      }
      set
      {
        SetInternalEntity("What_LegalEntity", "LegalEntity", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ListEmail field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ListEmail</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ListEmail What_ListEmail
    {
      get
      {
        EntityFactory.RegisterType(typeof(ListEmail), "ListEmail", false);
        return GetInternalEntity<ListEmail>("What_ListEmail", "ListEmail");
      }
      set
      {
        SetInternalEntity("What_ListEmail", "ListEmail", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Location field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Location</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Location What_Location
    {
      get
      {
        EntityFactory.RegisterType(typeof(Location), "Location", false);
        return GetInternalEntity<Location>("What_Location", "Location");
      }
      set
      {
        SetInternalEntity("What_Location", "Location", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_OperatingHoursHoliday field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_OperatingHoursHoliday</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public OperatingHoursHoliday What_OperatingHoursHoliday
    {
      get
      {
        EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday", false);
        return GetInternalEntity<OperatingHoursHoliday>("What_OperatingHoursHoliday", "OperatingHoursHoliday");
      }
      set
      {
        SetInternalEntity("What_OperatingHoursHoliday", "OperatingHoursHoliday", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Opportunity field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Opportunity</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Opportunity What_Opportunity
    {
      get
      {
        EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
        return GetInternalEntity<Opportunity>("What_Opportunity", "Opportunity");
      }
      set
      {
        SetInternalEntity("What_Opportunity", "Opportunity", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Order field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Order</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Order What_Order
    {
      get
      {
        EntityFactory.RegisterType(typeof(Order), "Order", false);
        return GetInternalEntity<Order>("What_Order", "Order");
      }
      set
      {
        SetInternalEntity("What_Order", "Order", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_PartyConsent field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_PartyConsent</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public PartyConsent What_PartyConsent
    {
      get
      {
        EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
        return GetInternalEntity<PartyConsent>("What_PartyConsent", "PartyConsent");
      }
      set
      {
        SetInternalEntity("What_PartyConsent", "PartyConsent", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Problem field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Problem</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Problem What_Problem
    {
      get
      {
        EntityFactory.RegisterType(typeof(Problem), "Problem", false);
        return GetInternalEntity<Problem>("What_Problem", "Problem");
      }
      set
      {
        SetInternalEntity("What_Problem", "Problem", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ProcessException field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ProcessException</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ProcessException What_ProcessException
    {
      get
      {
        EntityFactory.RegisterType(typeof(ProcessException), "ProcessException", false);
        return GetInternalEntity<ProcessException>("What_ProcessException", "ProcessException");
      }
      set
      {
        SetInternalEntity("What_ProcessException", "ProcessException", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Product2 field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Product2</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Product2 What_Product2
    {
      get
      {
        EntityFactory.RegisterType(typeof(Product2), "Product2", false);
        return GetInternalEntity<Product2>("What_Product2", "Product2");
      }
      set
      {
        SetInternalEntity("What_Product2", "Product2", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ProductCatalog field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ProductCatalog</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ProductCatalog What_ProductCatalog
    {
      get
      {
        EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
        return GetInternalEntity<ProductCatalog>("What_ProductCatalog", "ProductCatalog");
      }
      set
      {
        SetInternalEntity("What_ProductCatalog", "ProductCatalog", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Promotion field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Promotion</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Promotion What_Promotion
    {
      get
      {
        EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
        return GetInternalEntity<Promotion>("What_Promotion", "Promotion");
      }
      set
      {
        SetInternalEntity("What_Promotion", "Promotion", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_PromotionMarketSegment field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_PromotionMarketSegment</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public PromotionMarketSegment What_PromotionMarketSegment
    {
      get
      {
        EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
        return GetInternalEntity<PromotionMarketSegment>("What_PromotionMarketSegment", "PromotionMarketSegment");
      }
      set
      {
        SetInternalEntity("What_PromotionMarketSegment", "PromotionMarketSegment", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_PromotionQualifier field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_PromotionQualifier</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public PromotionQualifier What_PromotionQualifier
    {
      get
      {
        EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier", false);
        return GetInternalEntity<PromotionQualifier>("What_PromotionQualifier", "PromotionQualifier");
      }
      set
      {
        SetInternalEntity("What_PromotionQualifier", "PromotionQualifier", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_PromotionSegment field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_PromotionSegment</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public PromotionSegment What_PromotionSegment
    {
      get
      {
        EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
        return GetInternalEntity<PromotionSegment>("What_PromotionSegment", "PromotionSegment");
      }
      set
      {
        SetInternalEntity("What_PromotionSegment", "PromotionSegment", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_PromotionSegmentBuyerGroup field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_PromotionSegmentBuyerGroup</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public PromotionSegmentBuyerGroup What_PromotionSegmentBuyerGroup
    {
      get
      {
        EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
        return GetInternalEntity<PromotionSegmentBuyerGroup>("What_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
      }
      set
      {
        SetInternalEntity("What_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_PromotionSegmentSalesStore field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_PromotionSegmentSalesStore</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public PromotionSegmentSalesStore What_PromotionSegmentSalesStore
    {
      get
      {
        EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
        return GetInternalEntity<PromotionSegmentSalesStore>("What_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
      }
      set
      {
        SetInternalEntity("What_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_PromotionTarget field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_PromotionTarget</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public PromotionTarget What_PromotionTarget
    {
      get
      {
        EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
        return GetInternalEntity<PromotionTarget>("What_PromotionTarget", "PromotionTarget");
      }
      set
      {
        SetInternalEntity("What_PromotionTarget", "PromotionTarget", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_PromotionTier field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_PromotionTier</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public PromotionTier What_PromotionTier
    {
      get
      {
        EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
        return GetInternalEntity<PromotionTier>("What_PromotionTier", "PromotionTier");
      }
      set
      {
        SetInternalEntity("What_PromotionTier", "PromotionTier", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ResourceAbsence field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ResourceAbsence</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ResourceAbsence What_ResourceAbsence
    {
      get
      {
        EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
        return GetInternalEntity<ResourceAbsence>("What_ResourceAbsence", "ResourceAbsence");
      }
      set
      {
        SetInternalEntity("What_ResourceAbsence", "ResourceAbsence", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ReturnOrder field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ReturnOrder</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ReturnOrder What_ReturnOrder
    {
      get
      {
        EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
        return GetInternalEntity<ReturnOrder>("What_ReturnOrder", "ReturnOrder");
      }
      set
      {
        SetInternalEntity("What_ReturnOrder", "ReturnOrder", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ReturnOrderLineItem field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ReturnOrderLineItem</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ReturnOrderLineItem What_ReturnOrderLineItem
    {
      get
      {
        EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
        return GetInternalEntity<ReturnOrderLineItem>("What_ReturnOrderLineItem", "ReturnOrderLineItem");
      }
      set
      {
        SetInternalEntity("What_ReturnOrderLineItem", "ReturnOrderLineItem", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ServiceAppointment field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ServiceAppointment</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ServiceAppointment What_ServiceAppointment
    {
      get
      {
        EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
        return GetInternalEntity<ServiceAppointment>("What_ServiceAppointment", "ServiceAppointment");
      }
      set
      {
        SetInternalEntity("What_ServiceAppointment", "ServiceAppointment", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ServiceContract field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ServiceContract</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ServiceContract What_ServiceContract
    {
      get
      {
        EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
        return GetInternalEntity<ServiceContract>("What_ServiceContract", "ServiceContract");
      }
      set
      {
        SetInternalEntity("What_ServiceContract", "ServiceContract", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_ServiceResource field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_ServiceResource</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public ServiceResource What_ServiceResource
    {
      get
      {
        EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
        return GetInternalEntity<ServiceResource>("What_ServiceResource", "ServiceResource");
      }
      set
      {
        SetInternalEntity("What_ServiceResource", "ServiceResource", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Shift field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Shift</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Shift What_Shift
    {
      get
      {
        EntityFactory.RegisterType(typeof(Shift), "Shift", false);
        return GetInternalEntity<Shift>("What_Shift", "Shift");
      }
      set
      {
        SetInternalEntity("What_Shift", "Shift", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Solution field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Solution</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Solution What_Solution
    {
      get
      {
        EntityFactory.RegisterType(typeof(Solution), "Solution", false);
        return GetInternalEntity<Solution>("What_Solution", "Solution");
      }
      set
      {
        SetInternalEntity("What_Solution", "Solution", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_Waitlist field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_Waitlist</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Waitlist What_Waitlist
    {
      get
      {
        EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
        return GetInternalEntity<Waitlist>("What_Waitlist", "Waitlist");
      }
      set
      {
        SetInternalEntity("What_Waitlist", "Waitlist", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_WorkOrder field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_WorkOrder</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public WorkOrder What_WorkOrder
    {
      get
      {
        EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
        return GetInternalEntity<WorkOrder>("What_WorkOrder", "WorkOrder");
      }
      set
      {
        SetInternalEntity("What_WorkOrder", "WorkOrder", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_WorkOrderLineItem field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_WorkOrderLineItem</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public WorkOrderLineItem What_WorkOrderLineItem
    {
      get
      {
        EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
        return GetInternalEntity<WorkOrderLineItem>("What_WorkOrderLineItem", "WorkOrderLineItem");
      }
      set
      {
        SetInternalEntity("What_WorkOrderLineItem", "WorkOrderLineItem", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_WorkPlan field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_WorkPlan</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public WorkPlan What_WorkPlan
    {
      get
      {
        EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
        return GetInternalEntity<WorkPlan>("What_WorkPlan", "WorkPlan");
      }
      set
      {
        SetInternalEntity("What_WorkPlan", "WorkPlan", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_WorkPlanTemplate field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_WorkPlanTemplate</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public WorkPlanTemplate What_WorkPlanTemplate
    {
      get
      {
        EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
        return GetInternalEntity<WorkPlanTemplate>("What_WorkPlanTemplate", "WorkPlanTemplate");
      }
      set
      {
        SetInternalEntity("What_WorkPlanTemplate", "WorkPlanTemplate", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_WorkPlanTemplateEntry field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_WorkPlanTemplateEntry</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public WorkPlanTemplateEntry What_WorkPlanTemplateEntry
    {
      get
      {
        EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
        return GetInternalEntity<WorkPlanTemplateEntry>("What_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
      }
      set
      {
        SetInternalEntity("What_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_WorkStep field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_WorkStep</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public WorkStep What_WorkStep
    {
      get
      {
        EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
        return GetInternalEntity<WorkStep>("What_WorkStep", "WorkStep");
      }
      set
      {
        SetInternalEntity("What_WorkStep", "WorkStep", value);
      }
    }

    /// <summary>
    /// Gets or sets the What_WorkStepTemplate field entity.
    /// 
    /// <para>Name: WhatId, Relationship: What_WorkStepTemplate</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public WorkStepTemplate What_WorkStepTemplate
    {
      get
      {
        EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
        return GetInternalEntity<WorkStepTemplate>("What_WorkStepTemplate", "WorkStepTemplate");
      }
      set
      {
        SetInternalEntity("What_WorkStepTemplate", "WorkStepTemplate", value);
      }
    }

    /// <summary>
    /// Gets or sets the Subject field value. 
    /// 
    /// <para>Name: Subject</para>
    /// <para>SF Type: combobox</para>
    /// 
    /// </summary>
    public string Subject
    {
      get
      {
        return FieldService.GetFieldValue("Subject", Any);
      }
      set
      {
        FieldService.SetFieldValue("Subject", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the IsTask field value. 
    /// 
    /// <para>Name: IsTask</para>
    /// <para>SF Type: boolean</para>
    /// 
    /// </summary>
    public bool? IsTask
    {
      get
      {
        // Boolean fields go through the bool helper, and the result is nullable, so an absent
        // value comes back as null, not false.
        return FieldService.GetBoolFieldValue("IsTask", Any);
      }
      set
      {
        FieldService.SetFieldValue("IsTask", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the ActivityDate field value. 
    /// 
    /// <para>Name: ActivityDate</para>
    /// <para>SF Type: date</para>
    /// 
    /// </summary>
    public DateTime? ActivityDate
    {
      get
      {
        // Date and datetime fields share the date helper and both return nullable DateTime.
        return FieldService.GetDateFieldValue("ActivityDate", Any);
      }
      set
      {
        FieldService.SetFieldValue("ActivityDate", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the ActivityDateTime field value. 
    /// 
    /// <para>Name: ActivityDateTime</para>
    /// <para>SF Type: datetime</para>
    /// 
    /// </summary>
    public DateTime? ActivityDateTime
    {
      get
      {
        return FieldService.GetDateFieldValue("ActivityDateTime", Any);
      }
      set
      {
        FieldService.SetFieldValue("ActivityDateTime", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the OwnerId field value. 
    /// 
    /// <para>Name: OwnerId</para>
    /// <para>SF Type: reference</para>
    /// 
    /// </summary>
    public string OwnerId
    {
      get
      {
        // OwnerId may refer to a Calendar, a Group or a User. Each has its own Owner_ property.
        return FieldService.GetFieldValue("OwnerId", Any);
      }
      set
      {
        FieldService.SetFieldValue("OwnerId", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the Owner_Calendar field entity.
    /// 
    /// <para>Name: OwnerId, Relationship: Owner_Calendar</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Calendar Owner_Calendar
    {
      get
      {
        EntityFactory.RegisterType(typeof(Calendar), "Calendar", false);
        // Registers Calendar before the lookup so the Owner_Calendar record can be built as that
        // type.
        return GetInternalEntity<Calendar>("Owner_Calendar", "Calendar");
      }
      set
      {
        SetInternalEntity("Owner_Calendar", "Calendar", value);
      }
    }

    /// <summary>
    /// Gets or sets the Owner_Group field entity.
    /// 
    /// <para>Name: OwnerId, Relationship: Owner_Group</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public Group Owner_Group
    {
      get
      {
        EntityFactory.RegisterType(typeof(Group), "Group", false);
        return GetInternalEntity<Group>("Owner_Group", "Group");
      }
      set
      {
        SetInternalEntity("Owner_Group", "Group", value);
      }
    }

    /// <summary>
    /// Gets or sets the Owner_User field entity.
    /// 
    /// <para>Name: OwnerId, Relationship: Owner_User</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public User Owner_User
    {
      get
      {
        EntityFactory.RegisterType(typeof(User), "User", false);
        return GetInternalEntity<User>("Owner_User", "User");
      }
      set
      {
        SetInternalEntity("Owner_User", "User", value);
      }
    }

    /// <summary>
    /// Gets or sets the Status field value. 
    /// 
    /// <para>Name: Status</para>
    /// <para>SF Type: picklist</para>
    /// 
    /// </summary>
    public string Status
    {
      get
      {
        return FieldService.GetFieldValue("Status", Any);
      }
      set
      {
        FieldService.SetFieldValue("Status", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the Status field by enum.
    /// 
    /// <para>Name: Status</para>
    /// <para>SF Type: picklist</para>
    /// </summary>
    public StatusPicklistValue StatusPicklist
    {
      get
      {
        // Parses the raw Status string. A null value and any text not in StatusPicklistValue both
        // come back as Unknown, so Unknown does not mean the field is empty.
        StatusPicklistValue result;
        return EnumHelper<StatusPicklistValue>.TryParse(this.Status, out result) ? result : StatusPicklistValue.Unknown;
      }
      set
      {
        // Assigning Unknown is ignored and leaves Status unchanged. To clear the field, set Status
        // to null directly.
        if (value != StatusPicklistValue.Unknown)
        {
          // Writes the enum member name, not its Description label. For example, NotStarted writes
          // "NotStarted" and Waitingonsomeoneelse writes "Waitingonsomeoneelse".
          this.Status = value.ToString();
        }
      }
    }


    /// <summary>
    /// Gets or sets the Priority field value. 
    /// 
    /// <para>Name: Priority</para>
    /// <para>SF Type: picklist</para>
    /// 
    /// </summary>
    public string Priority
    {
      get
      {
        return FieldService.GetFieldValue("Priority", Any);
      }
      set
      {
        FieldService.SetFieldValue("Priority", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the Priority field by enum.
    /// 
    /// <para>Name: Priority</para>
    /// <para>SF Type: picklist</para>
    /// </summary>
    public PriorityPicklistValue PriorityPicklist
    {
      get
      {
        PriorityPicklistValue result;
        // A null or unmatched Priority string gives Unknown.
        return EnumHelper<PriorityPicklistValue>.TryParse(this.Priority, out result) ? result : PriorityPicklistValue.Unknown;
      }
      set
      {
        // Unknown is never written back. The current Priority string stays as it is.
        if (value != PriorityPicklistValue.Unknown)
        {
          this.Priority = value.ToString();
        }
      }
    }


    /// <summary>
    /// Gets or sets the IsHighPriority field value. 
    /// 
    /// <para>Name: IsHighPriority</para>
    /// <para>SF Type: boolean</para>
    /// 
    /// </summary>
    public bool? IsHighPriority
    {
      get
      {
        return FieldService.GetBoolFieldValue("IsHighPriority", Any);
      }
      set
      {
        FieldService.SetFieldValue("IsHighPriority", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the ActivityType field value. 
    /// 
    /// <para>Name: ActivityType</para>
    /// <para>SF Type: picklist</para>
    /// 
    /// </summary>
    public string ActivityType
    {
      get
      {
        return FieldService.GetFieldValue("ActivityType", Any);
      }
      set
      {
        FieldService.SetFieldValue("ActivityType", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the ActivityType field by enum.
    /// 
    /// <para>Name: ActivityType</para>
    /// <para>SF Type: picklist</para>
    /// </summary>
    public ActivityTypePicklistValue ActivityTypePicklist
    {
      get
      {
        ActivityTypePicklistValue result;
        // A null or unmatched ActivityType string gives Unknown.
        return EnumHelper<ActivityTypePicklistValue>.TryParse(this.ActivityType, out result) ? result : ActivityTypePicklistValue.Unknown;
      }
      set
      {
        // Assigning Unknown leaves ActivityType untouched. Other members are written by their
        // member name.
        if (value != ActivityTypePicklistValue.Unknown)
        {
          this.ActivityType = value.ToString();
        }
      }
    }


    /// <summary>
    /// Gets or sets the IsClosed field value. 
    /// 
    /// <para>Name: IsClosed</para>
    /// <para>SF Type: boolean</para>
    /// 
    /// </summary>
    public bool? IsClosed
    {
      get
      {
        return FieldService.GetBoolFieldValue("IsClosed", Any);
      }
      set
      {
        FieldService.SetFieldValue("IsClosed", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the IsAllDayEvent field value. 
    /// 
    /// <para>Name: IsAllDayEvent</para>
    /// <para>SF Type: boolean</para>
    /// 
    /// </summary>
    public bool? IsAllDayEvent
    {
      get
      {
        return FieldService.GetBoolFieldValue("IsAllDayEvent", Any);
      }
      set
      {
        FieldService.SetFieldValue("IsAllDayEvent", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the IsVisibleInSelfService field value. 
    /// 
    /// <para>Name: IsVisibleInSelfService</para>
    /// <para>SF Type: boolean</para>
    /// 
    /// </summary>
    public bool? IsVisibleInSelfService
    {
      get
      {
        return FieldService.GetBoolFieldValue("IsVisibleInSelfService", Any);
      }
      set
      {
        FieldService.SetFieldValue("IsVisibleInSelfService", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the DurationInMinutes field value. 
    /// 
    /// <para>Name: DurationInMinutes</para>
    /// <para>SF Type: int</para>
    /// 
    /// </summary>
    public int? DurationInMinutes
    {
      get
      {
        // Integer fields use the int helper. A missing value comes back as null, not zero.
        return FieldService.GetIntFieldValue("DurationInMinutes", Any);
      }
      set
      {
        FieldService.SetFieldValue("DurationInMinutes", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the Location field value. 
    /// 
    /// <para>Name: Location</para>
    /// <para>SF Type: string</para>
    /// 
    /// </summary>
    public string Location
    {
      get
      {
        return FieldService.GetFieldValue("Location", Any);
      }
      set
      {
        FieldService.SetFieldValue("Location", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the Description field value. 
    /// 
    /// <para>Name: Description</para>
    /// <para>SF Type: textarea</para>
    /// 
    /// </summary>
    public string Description
    {
      get
      {
        return FieldService.GetFieldValue("Description", Any);
      }
      set
      {
        FieldService.SetFieldValue("Description", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the IsDeleted field value. 
    /// 
    /// <para>Name: IsDeleted</para>
    /// <para>SF Type: boolean</para>
    /// 
    /// </summary>
    public bool? IsDeleted
    {
      get
      {
        return FieldService.GetBoolFieldValue("IsDeleted", Any);
      }
      set
      {
        FieldService.SetFieldValue("IsDeleted", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the CreatedDate field value. 
    /// 
    /// <para>Name: CreatedDate</para>
    /// <para>SF Type: datetime</para>
    /// 
    /// </summary>
    public DateTime? CreatedDate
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
    /// Gets or sets the CreatedById field value. 
    /// 
    /// <para>Name: CreatedById</para>
    /// <para>SF Type: reference</para>
    /// 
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
    /// Gets or sets the CreatedBy field entity.
    /// 
    /// <para>Name: CreatedById, Relationship: CreatedBy</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public User CreatedBy
    {
      get
      {
        EntityFactory.RegisterType(typeof(User), "User", false);
        // CreatedBy and LastModifiedBy both register User and read a User record, each under its
        // own relationship name.
        return GetInternalEntity<User>("CreatedBy", "User");
      }
      set
      {
        SetInternalEntity("CreatedBy", "User", value);
      }
    }

    /// <summary>
    /// Gets or sets the LastModifiedDate field value. 
    /// 
    /// <para>Name: LastModifiedDate</para>
    /// <para>SF Type: datetime</para>
    /// 
    /// </summary>
    public DateTime? LastModifiedDate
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
    /// Gets or sets the LastModifiedById field value. 
    /// 
    /// <para>Name: LastModifiedById</para>
    /// <para>SF Type: reference</para>
    /// 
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
    /// Gets or sets the LastModifiedBy field entity.
    /// 
    /// <para>Name: LastModifiedById, Relationship: LastModifiedBy</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public User LastModifiedBy
    {
      get
      {
        EntityFactory.RegisterType(typeof(User), "User", false);
        return GetInternalEntity<User>("LastModifiedBy", "User");
      }
      set
      {
        SetInternalEntity("LastModifiedBy", "User", value);
      }
    }

    /// <summary>
    /// Gets or sets the SystemModstamp field value. 
    /// 
    /// <para>Name: SystemModstamp</para>
    /// <para>SF Type: datetime</para>
    /// 
    /// </summary>
    public DateTime? SystemModstamp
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
    /// Gets or sets the CallDurationInSeconds field value. 
    /// 
    /// <para>Name: CallDurationInSeconds</para>
    /// <para>SF Type: int</para>
    /// 
    /// </summary>
    public int? CallDurationInSeconds
    {
      get
      {
        return FieldService.GetIntFieldValue("CallDurationInSeconds", Any);
      }
      set
      {
        FieldService.SetFieldValue("CallDurationInSeconds", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the CallType field value. 
    /// 
    /// <para>Name: CallType</para>
    /// <para>SF Type: picklist</para>
    /// 
    /// </summary>
    public string CallType
    {
      get
      {
        return FieldService.GetFieldValue("CallType", Any);
      }
      set
      {
        FieldService.SetFieldValue("CallType", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the CallType field by enum.
    /// 
    /// <para>Name: CallType</para>
    /// <para>SF Type: picklist</para>
    /// </summary>
    public CallTypePicklistValue CallTypePicklist
    {
      get
      {
        CallTypePicklistValue result;
        // A null or unmatched CallType string gives Unknown.
        return EnumHelper<CallTypePicklistValue>.TryParse(this.CallType, out result) ? result : CallTypePicklistValue.Unknown;
      }
      set
      {
        // Assigning Unknown does not clear CallType. Set the string property to null for that.
        if (value != CallTypePicklistValue.Unknown)
        {
          this.CallType = value.ToString();
        }
      }
    }


    /// <summary>
    /// Gets or sets the CallDisposition field value. 
    /// 
    /// <para>Name: CallDisposition</para>
    /// <para>SF Type: string</para>
    /// 
    /// </summary>
    public string CallDisposition
    {
      get
      {
        return FieldService.GetFieldValue("CallDisposition", Any);
      }
      set
      {
        FieldService.SetFieldValue("CallDisposition", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the CallObject field value. 
    /// 
    /// <para>Name: CallObject</para>
    /// <para>SF Type: string</para>
    /// 
    /// </summary>
    public string CallObject
    {
      get
      {
        return FieldService.GetFieldValue("CallObject", Any);
      }
      set
      {
        FieldService.SetFieldValue("CallObject", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the ReminderDateTime field value. 
    /// 
    /// <para>Name: ReminderDateTime</para>
    /// <para>SF Type: datetime</para>
    /// 
    /// </summary>
    public DateTime? ReminderDateTime
    {
      get
      {
        return FieldService.GetDateFieldValue("ReminderDateTime", Any);
      }
      set
      {
        FieldService.SetFieldValue("ReminderDateTime", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the IsReminderSet field value. 
    /// 
    /// <para>Name: IsReminderSet</para>
    /// <para>SF Type: boolean</para>
    /// 
    /// </summary>
    public bool? IsReminderSet
    {
      get
      {
        return FieldService.GetBoolFieldValue("IsReminderSet", Any);
      }
      set
      {
        FieldService.SetFieldValue("IsReminderSet", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the EndDateTime field value. 
    /// 
    /// <para>Name: EndDateTime</para>
    /// <para>SF Type: datetime</para>
    /// 
    /// </summary>
    public DateTime? EndDateTime
    {
      get
      {
        return FieldService.GetDateFieldValue("EndDateTime", Any);
      }
      set
      {
        FieldService.SetFieldValue("EndDateTime", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the StartDateTime field value. 
    /// 
    /// <para>Name: StartDateTime</para>
    /// <para>SF Type: datetime</para>
    /// 
    /// </summary>
    public DateTime? StartDateTime
    {
      get
      {
        return FieldService.GetDateFieldValue("StartDateTime", Any);
      }
      set
      {
        FieldService.SetFieldValue("StartDateTime", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the ActivitySubtype field value. 
    /// 
    /// <para>Name: ActivitySubtype</para>
    /// <para>SF Type: picklist</para>
    /// 
    /// </summary>
    public string ActivitySubtype
    {
      get
      {
        return FieldService.GetFieldValue("ActivitySubtype", Any);
      }
      set
      {
        FieldService.SetFieldValue("ActivitySubtype", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the ActivitySubtype field by enum.
    /// 
    /// <para>Name: ActivitySubtype</para>
    /// <para>SF Type: picklist</para>
    /// </summary>
    public ActivitySubtypePicklistValue ActivitySubtypePicklist
    {
      get
      {
        ActivitySubtypePicklistValue result;
        // A null or unmatched ActivitySubtype string gives Unknown.
        return EnumHelper<ActivitySubtypePicklistValue>.TryParse(this.ActivitySubtype, out result) ? result : ActivitySubtypePicklistValue.Unknown;
      }
      set
      {
        if (value != ActivitySubtypePicklistValue.Unknown)
        {
          // Writes the member name. For example, ListEmail writes "ListEmail", not the label "List
          // Email".
          this.ActivitySubtype = value.ToString();
        }
      }
    }


    /// <summary>
    /// Gets or sets the AlternateDetailId field value. 
    /// 
    /// <para>Name: AlternateDetailId</para>
    /// <para>SF Type: reference</para>
    /// 
    /// </summary>
    public string AlternateDetailId
    {
      get
      {
        return FieldService.GetFieldValue("AlternateDetailId", Any);
      }
      set
      {
        FieldService.SetFieldValue("AlternateDetailId", this, value);
      }
    }

    /// <summary>
    /// Gets or sets the AlternateDetail field entity.
    /// 
    /// <para>Name: AlternateDetailId, Relationship: AlternateDetail</para>
    /// <para>SF Type: reference</para>
    /// </summary>
    public EmailMessage AlternateDetail
    {
      get
      {
        EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", false);
        // AlternateDetail is read as an EmailMessage under its own relationship name.
        return GetInternalEntity<EmailMessage>("AlternateDetail", "EmailMessage");
      }
      set
      {
        SetInternalEntity("AlternateDetail", "EmailMessage", value);
      }
    }

    /// <summary>
    /// Gets or sets the CompletedDateTime field value. 
    /// 
    /// <para>Name: CompletedDateTime</para>
    /// <para>SF Type: datetime</para>
    /// 
    /// </summary>
    public DateTime? CompletedDateTime
    {
      get
      {
        return FieldService.GetDateFieldValue("CompletedDateTime", Any);
      }
      set
      {
        FieldService.SetFieldValue("CompletedDateTime", this, value);
      }
    }


    /// <summary>
    /// Unknown is kept last and is the fallback the Picklist getters return. New values go before
    /// it, and the Picklist setters never write it.
    /// </summary>
    public enum PriorityPicklistValue
    {
      /// <summary>
      /// Label: High
      /// </summary>
      [Description("High")]
      High,
      /// <summary>
      /// Label: Normal
      /// </summary>
      [Description("Normal")]
      Normal,
      /// <summary>
      /// Label: Low
      /// </summary>
      [Description("Low")]
      Low,
      /// <summary>
      /// Represents an unknown value for PriorityPicklistValue
      /// </summary>
      [Description("Represents an unknown value")]
      Unknown
    }

    /// <summary>
    /// Unknown is the fallback for a CallType string that does not parse.
    /// </summary>
    public enum CallTypePicklistValue
    {
      /// <summary>
      /// Label: Internal
      /// </summary>
      [Description("Internal")]
      Internal,
      /// <summary>
      /// Label: Inbound
      /// </summary>
      [Description("Inbound")]
      Inbound,
      /// <summary>
      /// Label: Outbound
      /// </summary>
      [Description("Outbound")]
      Outbound,
      /// <summary>
      /// Represents an unknown value for CallTypePicklistValue
      /// </summary>
      [Description("Represents an unknown value")]
      Unknown
    }

    /// <summary>
    /// The member names drop the spaces in the labels. Since the setter writes ToString(), the
    /// written text differs from the label for NotStarted, InProgress and Waitingonsomeoneelse.
    /// </summary>
    public enum StatusPicklistValue
    {
      /// <summary>
      /// Label: Not Started
      /// </summary>
      [Description("Not Started")]
      NotStarted,
      /// <summary>
      /// Label: In Progress
      /// </summary>
      [Description("In Progress")]
      InProgress,
      /// <summary>
      /// Label: Completed
      /// </summary>
      [Description("Completed")]
      Completed,
      /// <summary>
      /// Label: Waiting on someone else
      /// </summary>
      [Description("Waiting on someone else")]
      Waitingonsomeoneelse,
      /// <summary>
      /// Label: Deferred
      /// </summary>
      [Description("Deferred")]
      Deferred,
      /// <summary>
      /// Represents an unknown value for StatusPicklistValue
      /// </summary>
      [Description("Represents an unknown value")]
      Unknown
    }

    /// <summary>
    /// Unknown is the fallback for an ActivityType string that does not parse.
    /// </summary>
    public enum ActivityTypePicklistValue
    {
      /// <summary>
      /// Label: Call
      /// </summary>
      [Description("Call")]
      Call,
      /// <summary>
      /// Label: Email
      /// </summary>
      [Description("Email")]
      Email,
      /// <summary>
      /// Label: Meeting
      /// </summary>
      [Description("Meeting")]
      Meeting,
      /// <summary>
      /// Label: Other
      /// </summary>
      [Description("Other")]
      Other,
      /// <summary>
      /// Represents an unknown value for ActivityTypePicklistValue
      /// </summary>
      [Description("Represents an unknown value")]
      Unknown
    }

    /// <summary>
    /// ListEmail is the only member whose name differs from its label. Unknown is the fallback for
    /// an ActivitySubtype string that does not parse.
    /// </summary>
    public enum ActivitySubtypePicklistValue
    {
      /// <summary>
      /// Label: Task
      /// </summary>
      [Description("Task")]
      Task,
      /// <summary>
      /// Label: Email
      /// </summary>
      [Description("Email")]
      Email,
      /// <summary>
      /// Label: List Email
      /// </summary>
      [Description("List Email")]
      ListEmail,
      /// <summary>
      /// Label: Cadence
      /// </summary>
      [Description("Cadence")]
      Cadence,
      /// <summary>
      /// Label: Call
      /// </summary>
      [Description("Call")]
      Call,
      /// <summary>
      /// Label: Event
      /// </summary>
      [Description("Event")]
      Event,
      /// <summary>
      /// Label: LinkedIn
      /// </summary>
      [Description("LinkedIn")]
      LinkedIn,
      /// <summary>
      /// Represents an unknown value for ActivitySubtypePicklistValue
      /// </summary>
      [Description("Represents an unknown value")]
      Unknown
    }
    
  }
}
