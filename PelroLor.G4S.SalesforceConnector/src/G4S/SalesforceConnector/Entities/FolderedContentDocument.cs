namespace PelroLor.G4S.SalesforceConnector.Entities
{
   /// <summary>
   ///FolderedContentDocument  
   ///
   ///Represents content in the Files home (user folders, Chatter, the Recycle Bin, and albums) in Lightning Experience. Something 
   ///is included in FolderedContentDocument if its FolderId is set to a ContentWorkspace object. This object is available in API version 43.0.
   ///
   ///Supported Calls
   ///
   ///describeSObjects(), query()
   ///</summary>
   public class FolderedContentDocument : EntityBase
   {
      /// <summary>
      /// Type name under which FolderedContentDocument records are created, queried and registered.
      /// </summary>
      public const string SFType = "FolderedContentDocument";
      /// <summary>
      /// Fixed type, as in every entity: assigning a different type throws NotSupportedException.
      /// </summary>
      public override string SalesforceType
      {
         get { return FolderedContentDocument.SFType; }
         protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
      }

      /// <summary>
      /// Is Folder (isFolder)
      /// 
      /// Indicates whether the query result represents a content workspace folder (true) or content item (false).
      /// </summary>
      public bool? IsFolder
      {
         // Bool-typed read, so a value the query did not select comes back as null instead of
         // false.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsFolder", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsFolder", this, value); }
      }

      /// <summary>
      /// Content Document ID (contentDocumentId)
      /// 
      /// The ID of the document (a one-to-one parent of ContentVersion). The type of this field is reference rather than ID for versioning purposes; for example, when running your code against different API versions.
      /// </summary>
      public string ContentDocumentId
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContentDocumentId", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentDocumentId", this, value); }
      }
      /// <summary>
      /// The document related through ContentDocumentId, available only when a query selected it
      /// through Fields.ContentDocument. Setting it does not change ContentDocumentId.
      /// </summary>
      public ContentDocument ContentDocument
      {
         get
         {
            // ContentDocument is registered before the lookup so the nested record materialises
            // with the right CLR type. This call repeats on every read.
            EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument");
            return this.GetInternalEntity<ContentDocument>("ContentDocument", "ContentDocument"); 
         }
         set
         {
            this.SetInternalEntity<ContentDocument>("ContentDocument", "ContentDocument", value); 
         }
      }

      /// <summary>
      /// Parent ID (parentContentFolderId)
      /// 
      /// If this content is a folder, this field represents its parent folder; otherwise, this field represents the folder that contains this content. If the parent is the current user's user folder, its ID is the User sObject's ID. If the parent is a library or group, its ID is the ContentWorkspace sObject's ID. If RootContentFolder is null, this field is set to the current user's user folder. For example, when you query the Recycle Bin, this field returns the current user's ID.
      /// 
      /// To retrieve the top-level children of the current user's user folder, a good alternative to using this field is querying FolderedContentDocument for Where FolderId = 005...IAM (for example) and IsFolder = false. If either ParentContentFolderId or RootContentFolderId is set, folders are included in the query. IAM represents a constant value indicating the standard user folder.
      /// 
      /// To retrieve the top-level children (which include content and all folders, including personal, library, and group folders) of a library or group folder, a good alternative to using this field is querying FolderedContentDocument for Where FolderId = 058...Ix4 (for example). Ix4 represents a constant value indicating the standard library (group) folder. A type of ContentWorkspace indicates a library folder. A type of CollaborationGroup indicates all group folders.
      /// </summary>
      public string ParentContentFolderId
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentContentFolderId", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentContentFolderId", this, value); }
      }
      /// <summary>
      /// Parent folder as a ContentFolder entity. The relationship key "ParentContentFolder" must
      /// match Fields.ParentContentFolder and the setter.
      /// </summary>
      public ContentFolder ParentContentFolder
      {
         get
         {
            // The registration and the lookup both use "ContentFolder". If either string is
            // changed alone, the nested record no longer maps to this type.
            EntityFactory.RegisterType(typeof(ContentFolder), "ContentFolder");
            return this.GetInternalEntity<ContentFolder>("ParentContentFolder", "ContentFolder"); 
         }
         set
         {
            this.SetInternalEntity<ContentFolder>("ParentContentFolder", "ContentFolder", value); 
         }
      }

      /// <summary>
      /// Deleted (isDeleted)
      /// 
      /// Indicates whether the folder is deleted (true) or not (false) and therefore in the 'Recently Deleted' (that is, Unsorted) folder; this is equivalent to checking for Is Null in the UI.
      /// </summary>
      public bool? IsDeleted
      {
         // Bool-typed read, so a missing value gives null and callers should not treat null as not
         // deleted.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
      }

      /// <summary>
      /// Title (title)
      /// 
      /// The title of the content listed in the file details. If the user editing the file doesn't edit the title, this field contains the name of the file at upload and contains the same value as the PathOnClient field.
      /// </summary>
      public string Title
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Title", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Title", this, value); }
      }

      /// <summary>
      /// Type (fileType)
      /// 
      /// When the object represents a content folder (IsFolder is true), returns SHAREFOLDER  for saved search content folders and STANDARDFOLDER  for user-created folders. Returns UNKNOWN  otherwise.
      /// </summary>
      public string FileType
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FileType", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FileType", this, value); }
      }

      /// <summary>
      /// Size in bytes (contentSize)
      /// 
      /// The binary size in bytes of the ContentDocument in its published state.
      /// </summary>
      public int? ContentSize
      {
         // Integer read, so the value is null when it is absent, such as for folders. The int
         // range limits how large a size can be represented here.
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("ContentSize", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentSize", this, value); }
      }

      /// <summary>
      /// Extension (fileExtension)
      /// 
      /// The file extension of the published file (including the dot). Returns null when the object represents a content folder (IsFolder is true).
      /// </summary>
      public string FileExtension
      {
         get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FileExtension", this.Any); }
         set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FileExtension", this, value); }
      }

      /// <summary>
      /// Created Date (createdDate)
      /// 
      /// Creation time of the object.
      /// </summary>
      public System.DateTime? CreatedDate
      {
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
      public User CreatedBy
      {
         get
         {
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
      /// Creates an empty instance. The type description lists only describe and query calls, so
      /// new records of this kind are not created through the API.
      /// </summary>
      public FolderedContentDocument() : base(FolderedContentDocument.SFType) { }
      /// <summary>
      /// Wraps a query result, and every property reads that result's fields.
      /// </summary>
      public FolderedContentDocument(SalesforcePartner.sObject result) : base(FolderedContentDocument.SFType, result) { }
      /// <summary>
      /// Creates an entity that carries only an Id.
      /// </summary>
      public FolderedContentDocument(Id id) : base(FolderedContentDocument.SFType, id) { }
      #endregion

      /// <summary>
      /// Hides the base Fields class with this record kind's descriptors. Entries must stay aligned
      /// with the properties and with FolderedContentDocumentField.
      /// </summary>
      public new class Fields
      {
         public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
         public static readonly SObjectField IsFolder = new SObjectField("IsFolder", typeof(bool?), "boolean", false, false, false);
         public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string), "reference", false, false, false);
         /// <summary>
         /// Relationship selection for ContentDocument. The sub-fields passed here must belong to
         /// ContentDocument and not to this type.
         /// </summary>
         public static ReferenceSObjectField ContentDocument(params SObjectField[] fields)
         {
            return new ReferenceSObjectField("ContentDocument", fields);
         }
         public static readonly SObjectField ParentContentFolderId = new SObjectField("ParentContentFolderId", typeof(string), "reference", false, false, true);
         /// <summary>
         /// Relationship selection for the parent ContentFolder. An empty argument list yields a
         /// reference with no sub-fields.
         /// </summary>
         public static ReferenceSObjectField ParentContentFolder(params SObjectField[] fields)
         {
            return new ReferenceSObjectField("ParentContentFolder", fields);
         }
         public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
         public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, false);
         public static readonly SObjectField FileType = new SObjectField("FileType", typeof(string), "string", false, false, true);
         /// <summary>
         /// Declared as int? with API type "int" and marked nillable, which matches the nullable
         /// ContentSize property.
         /// </summary>
         public static readonly SObjectField ContentSize = new SObjectField("ContentSize", typeof(int?), "int", false, false, true);
         public static readonly SObjectField FileExtension = new SObjectField("FileExtension", typeof(string), "string", false, false, true);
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
      /// <summary>
      /// Serializable list of fields. Every FieldEnum attribute repeats the arguments of the
      /// matching SObjectField in Fields, so the two must be edited together.
      /// </summary>
      [System.Serializable]
      public enum FolderedContentDocumentField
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
         ///Name: IsFolder
         ///Type: boolean
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// Is Folder (isFolder)
         /// 
         /// Indicates whether the query result represents a content workspace folder (true) or content item (false).
         /// </remarks>
         [FieldEnum("IsFolder", typeof(bool?), "boolean", false, false, false)]
         IsFolder,
         /// <summary>
         ///Name: ContentDocumentId
         ///Type: string
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// Content Document ID (contentDocumentId)
         /// 
         /// The ID of the document (a one-to-one parent of ContentVersion). The type of this field is reference rather than ID for versioning purposes; for example, when running your code against different API versions.
         /// </remarks>
         [FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, false)]
         ContentDocumentId,
         /// <summary>
         ///Name: ParentContentFolderId
         ///Type: string
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: True
         ///
         /// </summary>
         /// <remarks>
         /// Parent ID (parentContentFolderId)
         /// 
         /// If this content is a folder, this field represents its parent folder; otherwise, this field represents the folder that contains this content. If the parent is the current user's user folder, its ID is the User sObject's ID. If the parent is a library or group, its ID is the ContentWorkspace sObject's ID. If RootContentFolder is null, this field is set to the current user's user folder. For example, when you query the Recycle Bin, this field returns the current user's ID.
         /// 
         /// To retrieve the top-level children of the current user's user folder, a good alternative to using this field is querying FolderedContentDocument for Where FolderId = 005...IAM (for example) and IsFolder = false. If either ParentContentFolderId or RootContentFolderId is set, folders are included in the query. IAM represents a constant value indicating the standard user folder.
         /// 
         /// To retrieve the top-level children (which include content and all folders, including personal, library, and group folders) of a library or group folder, a good alternative to using this field is querying FolderedContentDocument for Where FolderId = 058...Ix4 (for example). Ix4 represents a constant value indicating the standard library (group) folder. A type of ContentWorkspace indicates a library folder. A type of CollaborationGroup indicates all group folders.
         /// </remarks>
         [FieldEnum("ParentContentFolderId", typeof(string), "reference", false, false, true)]
         ParentContentFolderId,
         /// <summary>
         ///Name: IsDeleted
         ///Type: boolean
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// Deleted (isDeleted)
         /// 
         /// Indicates whether the folder is deleted (true) or not (false) and therefore in the 'Recently Deleted' (that is, Unsorted) folder; this is equivalent to checking for Is Null in the UI.
         /// </remarks>
         [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
         IsDeleted,
         /// <summary>
         ///Name: Title
         ///Type: string
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: False
         ///
         /// </summary>
         /// <remarks>
         /// Title (title)
         /// 
         /// The title of the content listed in the file details. If the user editing the file doesn't edit the title, this field contains the name of the file at upload and contains the same value as the PathOnClient field.
         /// </remarks>
         [FieldEnum("Title", typeof(string), "string", false, false, false)]
         Title,
         /// <summary>
         ///Name: FileType
         ///Type: string
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: True
         ///
         /// </summary>
         /// <remarks>
         /// Type (fileType)
         /// 
         /// When the object represents a content folder (IsFolder is true), returns SHAREFOLDER  for saved search content folders and STANDARDFOLDER  for user-created folders. Returns UNKNOWN  otherwise.
         /// </remarks>
         [FieldEnum("FileType", typeof(string), "string", false, false, true)]
         FileType,
         /// <summary>
         ///Name: ContentSize
         ///Type: int
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: True
         ///
         /// </summary>
         /// <remarks>
         /// Size in bytes (contentSize)
         /// 
         /// The binary size in bytes of the ContentDocument in its published state.
         /// </remarks>
         [FieldEnum("ContentSize", typeof(int?), "int", false, false, true)]
         ContentSize,
         /// <summary>
         ///Name: FileExtension
         ///Type: string
         ///Picklist URL: not applicable
         ///Custom Field: False
         ///Nillable: True
         ///
         /// </summary>
         /// <remarks>
         /// Extension (fileExtension)
         /// 
         /// The file extension of the published file (including the dot). Returns null when the object represents a content folder (IsFolder is true).
         /// </remarks>
         [FieldEnum("FileExtension", typeof(string), "string", false, false, true)]
         FileExtension,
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
