namespace PelroLor.G4S.SalesforceConnector.Entities
{
   /// <summary>
   ///Folder  
   ///
   ///A folder that contains records, documents, dashboards, or email templates, and makes them available to users and public websites.
   ///
   ///Supported Calls
   ///
   ///describeSObjects(), query(), retrieve()
   ///</summary>
   public class Folder : EntityBase
   {
      /// <summary>
      /// Type name under which Folder records are created, queried and registered with
      /// EntityFactory. The self-referencing ParentIdReference also passes this constant, so
      /// renaming it changes both the record's own type and the type expected for its parent.
      /// </summary>
      public const string SFType = "Folder";
      /// <summary>
      /// Always reports the fixed Folder.SFType. The setter exists only because the base declares
      /// one, and any attempt to assign a different type throws NotSupportedException, so one
      /// instance can never be turned into another record kind.
      /// </summary>
      public override string SalesforceType
      {
         get { return Folder.SFType; }
         protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
      }

      /// <summary>
      /// Parent Folder ID (parentId)
      /// 
      /// The ID of the folder at the next highest level of the folder hierarchy.
      /// For example, if a top-level folder called Executive contains a subfolder called Golf that contains a subfolder called NewReports, the ParentId of NewReports is the ID of Golf, and the ParentId of Golf is the ID of Executive.
      /// Folders at the highest level of the hierarchy have a ParentId of ‘null’.
      /// EmailTemplate folders can’t have any subfolders.
      /// </summary>
      public string ParentId
      {
         // Reads the raw stored value by its API field name from the Any collection. The string
         // must match the Salesforce field name exactly, because a misspelling yields no value
         // instead of a compile error.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", this.Any); }
         // Writes through FieldService onto this entity rather than a local field, so the value
         // lands in the same storage that the getter and any outgoing update read from.
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value); }
      }
      /// <summary>
      /// Typed view of the parent folder that was loaded through the ParentIdReference
      /// relationship. It is filled only when a query selected it through Fields.ParentIdReference,
      /// and it is kept apart from the ParentId string.
      /// </summary>
      public Folder ParentIdReference
      {
         get
         {
            // Folder is registered as the type for "Folder" before the lookup, so that the nested
            // record can be materialised as a Folder even when no Folder has been built earlier in
            // the process. This call runs on every read, so the registration must tolerate being
            // repeated.
            EntityFactory.RegisterType(typeof(Folder), Folder.SFType);
            // The key "ParentIdReference" has to match the name used by Fields.ParentIdReference
            // and by the setter. If these three strings drift apart, the relationship reads back
            // empty.
            return this.GetInternalEntity<Folder>("ParentIdReference", Folder.SFType); 
         }
         set
         {
            // Stores the related folder under the same key the getter reads. This sets only the
            // nested entity, and ParentId is not changed by this call.
            this.SetInternalEntity<Folder>("ParentIdReference", Folder.SFType, value); 
         }
      }

      /// <summary>
      /// Label (name)
      /// 
      /// The name of the folder.
      /// </summary>
      public string Name
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value); }
      }

      /// <summary>
      /// Folder Unique Name (developerName)
      /// 
      /// The unique API name of the folder.
      /// </summary>
      public string DeveloperName
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeveloperName", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeveloperName", this, value); }
      }

      /// <summary>
      /// Access Type (accessType)
      /// 
      /// This field isn't available in Lightning Experience.
      /// 
      /// Determines the access level of the folder. The folders that appear depend on the sObject that's being shared.
      /// 
      /// This field can have one of the following values:
      /// 
      /// Shared — For sObjects other than documents, this access level is used for shared public folders in Salesforce CRM Content (available in Salesforce Classic) and for collaboration groups in Chatter. These collaboration groups can be public or private. For documents, this access level is used by Salesforce CRM Content.
      /// Public — Used by documents for the general public folder that everyone has access to by default.
      /// Hidden — This access level is used for Personal and Unfiled Public Documents folders for each user. No other user has access to someone else’s Personal or Unfiled Public Documents folder. This is a read-only system option.
      /// Public Internal — This access level is used for General folders and folders that other users have shared with you.
      /// You can insert Dashboard folders only if the FolderManager user permission on Dashboard sObjects is set to true.
      /// 
      /// EDITON
      /// 
      /// Available in: both Salesforce Classic (not available in all organizations) and Lightning Experience
      /// 
      /// Available in: Salesforce Classic documents that are available in all editions except Database.com
      /// 
      /// Available in: Database.com for the DocumentFolder and ReportFolder sObjects only
      /// </summary>
      public string AccessType
      {
         // Holds the raw picklist text. Values outside the enum, or in a different letter case,
         // are kept here unchanged, and only AccessTypePicklist collapses them to Unknown.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessType", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessType", this, value); }
      }
      /// <summary>
      /// Enum of Possible values for AccessType field (AccessType)
      /// 
      /// This field isn't available in Lightning Experience.
      /// 
      /// Determines the access level of the folder. The folders that appear depend on the sObject that's being shared.
      /// 
      /// This field can have one of the following values:
      /// 
      /// Shared — For sObjects other than documents, this access level is used for shared public folders in Salesforce CRM Content (available in Salesforce Classic) and for collaboration groups in Chatter. These collaboration groups can be public or private. For documents, this access level is used by Salesforce CRM Content.
      /// Public — Used by documents for the general public folder that everyone has access to by default.
      /// Hidden — This access level is used for Personal and Unfiled Public Documents folders for each user. No other user has access to someone else’s Personal or Unfiled Public Documents folder. This is a read-only system option.
      /// Public Internal — This access level is used for General folders and folders that other users have shared with you.
      /// You can insert Dashboard folders only if the FolderManager user permission on Dashboard sObjects is set to true.
      /// 
      /// EDITON
      /// 
      /// Available in: both Salesforce Classic (not available in all organizations) and Lightning Experience
      /// 
      /// Available in: Salesforce Classic documents that are available in all editions except Database.com
      /// 
      /// Available in: Database.com for the DocumentFolder and ReportFolder sObjects only
      /// </summary>
      public AccessTypePicklistValue AccessTypePicklist
      {
         // Maps the stored text to the enum and falls back to Unknown when the value is missing or
         // cannot be parsed, so callers never get an exception from an unexpected picklist value.
         get
         {
            // Starts at Unknown so the variable is definitely assigned before TryParse uses it as
            // an out argument. The explicit return below decides the result whenever parsing
            // fails.
            Folder.AccessTypePicklistValue Converted =
            Folder.AccessTypePicklistValue.Unknown;
            if (G4S.Common.EnumHelper<Folder.AccessTypePicklistValue>.TryParse(this.AccessType, out Converted))
               return Converted;
            return Folder.AccessTypePicklistValue.Unknown;
         }
         // Assigning Unknown is a no-op, which leaves the stored value as it was; it does not
         // clear the field. To clear AccessType, assign null to the string property.
         set
         {
            // The enum is written with ToString, which gives the member name and not its
            // Description. For example, PublicInternal is stored as "PublicInternal", not "Public
            // Internal".
            if (value != Folder.AccessTypePicklistValue.Unknown)
               this.AccessType = value.ToString();
         }
      }

      /// <summary>
      /// Read Only (isReadonly)
      /// 
      /// Indicates whether the folder is read-only (true) or not (false).
      /// </summary>
      public bool? IsReadonly
      {
         // Uses the bool-typed reader, so an absent or empty value comes back as null and not as
         // false.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsReadonly", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsReadonly", this, value); }
      }

      /// <summary>
      /// Folder Type (type)
      /// 
      /// The type of folder. Possible values include:
      /// 
      /// Document
      /// 
      /// Email
      /// 
      /// Report
      /// 
      /// Dashboard
      /// 
      /// QuickText
      /// 
      /// Macro — This value isn’t currently usable in SOQL.
      /// </summary>
      public string Type
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Type", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Type", this, value); }
      }
      /// <summary>
      /// Enum of Possible values for Type field (Type)
      /// 
      /// The type of folder. Possible values include:
      /// 
      /// Document
      /// 
      /// Email
      /// 
      /// Report
      /// 
      /// Dashboard
      /// 
      /// QuickText
      /// 
      /// Macro — This value isn’t currently usable in SOQL.
      /// </summary>
      public TypePicklistValue TypePicklist
      {
         // Works the same way as AccessTypePicklist: a missing or unparseable Type yields Unknown
         // instead of throwing.
         get
         {
            Folder.TypePicklistValue Converted =
            Folder.TypePicklistValue.Unknown;
            if (G4S.Common.EnumHelper<Folder.TypePicklistValue>.TryParse(this.Type, out Converted))
               return Converted;
            return Folder.TypePicklistValue.Unknown;
         }
         // Unknown is ignored on assignment, so the stored Type stays as it was. Any other member
         // is written as its member name.
         set
         {
            // The stored text is the enum member name, such as "EmailTemplate" or "ActionCadence",
            // and not the Description text such as "Email Template" or "Cadence".
            if (value != Folder.TypePicklistValue.Unknown)
               this.Type = value.ToString();
         }
      }

      /// <summary>
      /// Organization Namespace (namespacePrefix)
      /// 
      /// The namespace of the organization in which this object was created. A value is present only if this object is available in the subscriber organization via a managed package that includes a custom object, and if the organization doesn’t record the namespace.
      /// </summary>
      public string NamespacePrefix
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NamespacePrefix", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NamespacePrefix", this, value); }
      }

      /// <summary>
      /// Created Date (createdDate)
      /// 
      /// Creation time of the object.
      /// </summary>
      public System.DateTime? CreatedDate
      {
         // Dates are read through the date-typed reader, so a missing value gives null instead of
         // DateTime.MinValue.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
      }

      /// <summary>
      /// Created By ID (createdById)
      /// 
      /// ID of User who created this record.
      /// </summary>
      public string CreatedById
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
      }
      /// <summary>
      /// Related User that was loaded with the record through the CreatedBy relationship. It is
      /// separate from the CreatedById string, and setting one does not update the other.
      /// </summary>
      public User CreatedBy
      {
         get
         {
            // User is registered before the lookup so the nested record materialises as a User.
            // The "User" type string must match the one passed on the next line.
            EntityFactory.RegisterType(typeof(User), "User");
            return this.GetInternalEntity<User>("CreatedBy", "User"); 
         }
         set
         {
            this.SetInternalEntity<User>("CreatedBy", "User", value); 
         }
      }

      /// <summary>
      /// Last Modified Date (lastModifiedDate)
      /// 
      /// The date when the record was most recently modified. Only changes to certain fields are reflected in LastModifiedDate. For details, see the Usage section of this page.
      /// 
      /// This field is read-only when its value is determined by a process or automation rule. Fields whose values are determined by processes and automation rules are automatically read-only in the API, regardless of their attributes.
      /// </summary>
      public System.DateTime? LastModifiedDate
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
      }

      /// <summary>
      /// Last Modified By ID (lastModifiedById)
      /// 
      /// ID of User who made the most recent changes to this record.
      /// 
      /// This field is read-only when its value is determined by a process or automation rule. Fields whose values are determined by processes and automation rules are automatically read-only in the API, regardless of their attributes.
      /// </summary>
      public string LastModifiedById
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
      }
      /// <summary>
      /// Related User for the LastModifiedBy relationship. It is populated only when a query
      /// selected it through Fields.LastModifiedBy.
      /// </summary>
      public User LastModifiedBy
      {
         get
         {
            EntityFactory.RegisterType(typeof(User), "User");
            return this.GetInternalEntity<User>("LastModifiedBy", "User"); 
         }
         set
         {
            this.SetInternalEntity<User>("LastModifiedBy", "User", value); 
         }
      }

      /// <summary>
      /// System Modstamp (systemModstamp)
      /// 
      /// The date when a user or an automated process (such as a trigger or process) last modified a record, or created a record. Note that this value does not change when a roll-up summary field on this record is updated.
      /// 
      /// This field is read-only when its value is determined by a process or automation rule. Fields whose values are determined by processes and automation rules are automatically read-only in the API, regardless of their attributes.
      /// </summary>
      public System.DateTime? SystemModstamp
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
      }
      #region Constructors
      /// <summary>
      /// Creates an empty Folder with no field values, for example to build a new record.
      /// </summary>
      public Folder() : base(Folder.SFType) { }
      /// <summary>
      /// Wraps a partner-API result, so every property reads from that result's stored fields.
      /// </summary>
      public Folder(SalesforcePartner.sObject result) : base(Folder.SFType, result) { }
      /// <summary>
      /// Creates an entity that is identified only by Id. Other fields stay unset until they are
      /// assigned.
      /// </summary>
      public Folder(Id id) : base(Folder.SFType, id) { }
      #endregion

      /// <summary>
      /// Query-building descriptors. The new keyword hides the base Fields class, so that
      /// Folder.Fields lists exactly this record kind's fields. Each entry must stay in step with
      /// the matching property name and the FolderField attribute.
      /// </summary>
      public new class Fields
      {
         public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
         public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
         /// <summary>
         /// Builds a relationship selection under the name "ParentIdReference" with the given
         /// sub-fields. Passing no fields gives a reference with an empty field list.
         /// </summary>
         public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields)
         {
            return new ReferenceSObjectField("ParentIdReference", fields);
         }
         public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
         public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, true);
         /// <summary>
         /// The trailing boolean flags follow the same order as FieldEnum. For AccessType this is
         /// false, false, false, where the last flag matches the Nillable value shown on
         /// FolderField.
         /// </summary>
         public static readonly SObjectField AccessType = new SObjectField("AccessType", typeof(string), "picklist", false, false, false);
         public static readonly SObjectField IsReadonly = new SObjectField("IsReadonly", typeof(bool?), "boolean", false, false, false);
         public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
         public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
         public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
         public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
         public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
         {
            return new ReferenceSObjectField("CreatedBy", fields);
         }
         public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
         public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
         public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
         {
            return new ReferenceSObjectField("LastModifiedBy", fields);
         }
         public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
      }
      #region Possible Picklist values.
      /// <summary>
      /// Possible Values
      ///  * Shared
      ///  * Public
      ///  * Hidden
      ///  * PublicInternal
      /// 
      /// Represents an unknown value
      /// 
      /// You can use SOQL aggregate functions like SUM or COUNT with custom picklist fields returning these values, greatly simplifying analytics logic.
      /// 
      ///  SOQL Example:
      /// SELECT AccessType, count(Id) FROM Folder GROUP BY AccessType
      /// </summary>
      public enum AccessTypePicklistValue
      {
         /// <summary>
         /// The Description holds the display text and may differ from the member name. Parsing and
         /// writing use member names, so keep the member names in step with the stored values.
         /// </summary>
         [System.ComponentModel.Description("Shared")]
         Shared,
         [System.ComponentModel.Description("Public")]
         Public,
         [System.ComponentModel.Description("Hidden")]
         Hidden,
         /// <summary>
         /// The display text "Public Internal" contains a space while the member name does not. A
         /// stored value spelled with the space will not match this member by name.
         /// </summary>
         [System.ComponentModel.Description("Public Internal")]
         PublicInternal,
         /// <summary>
         /// Represents an unknown value
         /// </summary>
         [System.ComponentModel.Description("Represents an unknown value")]
         Unknown
      }
      /// <summary>
      /// Possible Values
      ///  * Document
      ///  * Email Template
      ///  * Report
      ///  * Dashboard
      ///  * Quick Text
      ///  * Macro
      ///  * Email Template
      ///  * Cadence
      ///  * Analytic Asset Collection
      /// 
      /// Represents an unknown value
      /// 
      /// You can use SOQL aggregate functions like SUM or COUNT with custom picklist fields returning these values, greatly simplifying analytics logic.
      /// 
      ///  SOQL Example:
      /// SELECT Type, count(Id) FROM Folder GROUP BY Type
      /// </summary>
      public enum TypePicklistValue
      {
         /// <summary>
         /// The members are parsed from stored text and written back with ToString, so renaming a
         /// member changes what is sent to and matched from the record. Appending new members keeps
         /// the existing ordinals.
         /// </summary>
         [System.ComponentModel.Description("Document")]
         Document,
         [System.ComponentModel.Description("Email Template")]
         Email,
         [System.ComponentModel.Description("Report")]
         Report,
         [System.ComponentModel.Description("Dashboard")]
         Dashboard,
         [System.ComponentModel.Description("Quick Text")]
         QuickText,
         [System.ComponentModel.Description("Macro")]
         Macro,
         /// <summary>
         /// Email and EmailTemplate both carry the Description "Email Template". Any lookup by
         /// description therefore cannot tell them apart, while name-based parsing can.
         /// </summary>
         [System.ComponentModel.Description("Email Template")]
         EmailTemplate,
         /// <summary>
         /// The member name ActionCadence differs from its Description "Cadence". Only a stored
         /// value of "ActionCadence" maps to this member through name parsing.
         /// </summary>
         [System.ComponentModel.Description("Cadence")]
         ActionCadence,
         [System.ComponentModel.Description("Analytic Asset Collection")]
         AnalyticAssetCollection,
         /// <summary>
         /// Represents an unknown value
         /// </summary>
         [System.ComponentModel.Description("Represents an unknown value")]
         Unknown
      }
      #endregion
      /// <summary>
      /// Serializable field enum. Each FieldEnum attribute repeats the SObjectField arguments in
      /// Fields, so any change to a field's metadata has to be made in both places.
      /// </summary>
      [System.Serializable]
      public enum FolderField
      {
         /// <summary>
         ///Name: Id
         ///Type: string
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary> 
         [FieldEnum("Id", typeof(string), "id", true, true, false)]
         Id,
         /// <summary>
         ///Name: ParentId
         ///Type: string
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: True
         ///
         /// </summary>
         /// <remarks>
         /// Parent Folder ID (parentId)
         /// 
         /// The ID of the folder at the next highest level of the folder hierarchy.
         /// For example, if a top-level folder called Executive contains a subfolder called Golf that contains a subfolder called NewReports, the ParentId of NewReports is the ID of Golf, and the ParentId of Golf is the ID of Executive.
         /// Folders at the highest level of the hierarchy have a ParentId of ‘null’.
         /// EmailTemplate folders can’t have any subfolders.
         /// </remarks>
         [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
         ParentId,
         /// <summary>
         ///Name: Name
         ///Type: string
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// Label (name)
         /// 
         /// The name of the folder.
         /// </remarks>
         [FieldEnum("Name", typeof(string), "string", false, false, false)]
         Name,
         /// <summary>
         ///Name: DeveloperName
         ///Type: string
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: True
         ///
         /// </summary>
         /// <remarks>
         /// Folder Unique Name (developerName)
         /// 
         /// The unique API name of the folder.
         /// </remarks>
         [FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
         DeveloperName,
         /// <summary>
         ///Name: AccessType
         ///Type: picklist
         ///Picklist URL: describeSObjects reference
         ///Custom Field: False
         ///Nillable: False
         ///
         /// Almost unique picklist values found: Object Dashboard had 2 values lowercase not matched canonical values in object Document, Shared/shared, Hidden/hidden, Public/public
         /// </summary>
         /// <remarks>
         /// Access Type (accessType)
         /// 
         /// This field isn't available in Lightning Experience.
         /// 
         /// Determines the access level of the folder. The folders that appear depend on the sObject that's being shared.
         /// 
         /// This field can have one of the following values:
         /// 
         /// Shared — For sObjects other than documents, this access level is used for shared public folders in Salesforce CRM Content (available in Salesforce Classic) and for collaboration groups in Chatter. These collaboration groups can be public or private. For documents, this access level is used by Salesforce CRM Content.
         /// Public — Used by documents for the general public folder that everyone has access to by default.
         /// Hidden — This access level is used for Personal and Unfiled Public Documents folders for each user. No other user has access to someone else’s Personal or Unfiled Public Documents folder. This is a read-only system option.
         /// Public Internal — This access level is used for General folders and folders that other users have shared with you.
         /// You can insert Dashboard folders only if the FolderManager user permission on Dashboard sObjects is set to true.
         /// 
         /// EDITON
         /// 
         /// Available in: both Salesforce Classic (not available in all organizations) and Lightning Experience
         /// 
         /// Available in: Salesforce Classic documents that are available in all editions except Database.com
         /// 
         /// Available in: Database.com for the DocumentFolder and ReportFolder sObjects only
         /// </remarks>
         [FieldEnum("AccessType", typeof(string), "picklist", false, false, false)]
         AccessType,
         /// <summary>
         ///Name: IsReadonly
         ///Type: boolean
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// Read Only (isReadonly)
         /// 
         /// Indicates whether the folder is read-only (true) or not (false).
         /// </remarks>
         [FieldEnum("IsReadonly", typeof(bool?), "boolean", false, false, false)]
         IsReadonly,
         /// <summary>
         ///Name: Type
         ///Type: picklist
         ///Picklist URL: describeSObjects reference
         ///Custom Field: False
         ///Nillable: False
         ///
         /// Almost unique picklist values found: Object Folder had 2 values lowercase not matched canonical values in object FolderedEmailTemplate, Email/email
         /// </summary>
         /// <remarks>
         /// Folder Type (type)
         /// 
         /// The type of folder. Possible values include:
         /// 
         /// Document
         /// 
         /// Email
         /// 
         /// Report
         /// 
         /// Dashboard
         /// 
         /// QuickText
         /// 
         /// Macro — This value isn’t currently usable in SOQL.
         /// </remarks>
         [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
         Type,
         /// <summary>
         ///Name: NamespacePrefix
         ///Type: string
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: True
         ///
         /// </summary>
         /// <remarks>
         /// Organization Namespace (namespacePrefix)
         /// 
         /// The namespace of the organization in which this object was created. A value is present only if this object is available in the subscriber organization via a managed package that includes a custom object, and if the organization doesn’t record the namespace.
         /// </remarks>
         [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
         NamespacePrefix,
         /// <summary>
         ///Name: CreatedDate
         ///Type: datetime
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// Created Date (createdDate)
         /// 
         /// Creation time of the object.
         /// </remarks>
         [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
         CreatedDate,
         /// <summary>
         ///Name: CreatedById
         ///Type: reference
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// Created By ID (createdById)
         /// 
         /// ID of User who created this record.
         /// </remarks>
         [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
         CreatedById,
         /// <summary>
         ///Name: LastModifiedDate
         ///Type: datetime
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// Last Modified Date (lastModifiedDate)
         /// 
         /// The date when the record was most recently modified. Only changes to certain fields are reflected in LastModifiedDate. For details, see the Usage section of this page.
         /// 
         /// This field is read-only when its value is determined by a process or automation rule. Fields whose values are determined by processes and automation rules are automatically read-only in the API, regardless of their attributes.
         /// </remarks>
         [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
         LastModifiedDate,
         /// <summary>
         ///Name: LastModifiedById
         ///Type: reference
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// Last Modified By ID (lastModifiedById)
         /// 
         /// ID of User who made the most recent changes to this record.
         /// 
         /// This field is read-only when its value is determined by a process or automation rule. Fields whose values are determined by processes and automation rules are automatically read-only in the API, regardless of their attributes.
         /// </remarks>
         [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
         LastModifiedById,
         /// <summary>
         ///Name: SystemModstamp
         ///Type: datetime
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// System Modstamp (systemModstamp)
         /// 
         /// The date when a user or an automated process (such as a trigger or process) last modified a record, or created a record. Note that this value does not change when a roll-up summary field on this record is updated.
         /// 
         /// This field is read-only when its value is determined by a process or automation rule. Fields whose values are determined by processes and automation rules are automatically read-only in the API, regardless of their attributes.
         /// </remarks>
         [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
         SystemModstamp,
      }
   }
}
