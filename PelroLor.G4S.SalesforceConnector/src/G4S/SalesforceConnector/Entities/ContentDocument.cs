namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Entities;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using PelroLor.G4S.Common;
	
	
	/// <summary>
	/// Represents a document, such as a Microsoft Word or PDF file. (ContentDocument)
	/// </summary>
	public class ContentDocument : EntityBase
	{
		
		/// <summary>
		/// Available fields for the ContentDocument Salesforce object.
		/// </summary>
		[System.SerializableAttribute()]
		public enum ContentDocumentField
		{
			
			/// <summary>
			/// As in the other entity, each attribute repeats the arguments of the matching
			/// SObjectField in Fields; keep the two in step.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true,  false)]
			Id,
			
			[FieldEnum("CreatedById", typeof(string), "reference", false, false,  false)]
			CreatedById,
			
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  false)]
			CreatedDate,
			
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false,  false)]
			LastModifiedById,
			
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  false)]
			LastModifiedDate,
			
			[FieldEnum("IsArchived", typeof(System.Nullable<bool>), "boolean", false, false,  false)]
			IsArchived,
			
			[FieldEnum("ArchivedById", typeof(string), "reference", false, false,  true)]
			ArchivedById,
			
			/// <summary>
			/// ArchivedDate is a "date" field, not "datetime", yet it is still exposed as a
			/// nullable DateTime and read with the date getter.
			/// </summary>
			[FieldEnum("ArchivedDate", typeof(System.Nullable<System.DateTime>), "date", false, false,  true)]
			ArchivedDate,
			
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false,  false)]
			IsDeleted,
			
			[FieldEnum("OwnerId", typeof(string), "reference", false, false,  false)]
			OwnerId,
			
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  false)]
			SystemModstamp,
			
			[FieldEnum("Title", typeof(string), "string", false, false,  false)]
			Title,
			
			/// <summary>
			/// PublishStatus holds the raw picklist code; PublishStatusPicklist maps it to the enum
			/// below.
			/// </summary>
			[FieldEnum("PublishStatus", typeof(string), "picklist", false, false,  false)]
			PublishStatus,
			
			[FieldEnum("LatestPublishedVersionId", typeof(string), "reference", false, false,  true)]
			LatestPublishedVersionId,
			
			[FieldEnum("ParentId", typeof(string), "reference", false, false,  true)]
			ParentId,
			
			[FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  true)]
			LastViewedDate,
			
			[FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  true)]
			LastReferencedDate,
			
			[FieldEnum("Description", typeof(string), "textarea", false, false,  true)]
			Description,
			
			/// <summary>
			/// ContentSize is the only integer field and is read with the int-specific getter; a
			/// record without a size reads as null.
			/// </summary>
			[FieldEnum("ContentSize", typeof(System.Nullable<int>), "int", false, false,  true)]
			ContentSize,
			
			[FieldEnum("FileType", typeof(string), "string", false, false,  true)]
			FileType,
			
			[FieldEnum("FileExtension", typeof(string), "string", false, false,  true)]
			FileExtension,
			
			/// <summary>
			/// SharingOption and SharingPrivacy also have enum wrappers; the string properties
			/// remain the source of truth.
			/// </summary>
			[FieldEnum("SharingOption", typeof(string), "picklist", false, false,  true)]
			SharingOption,
			
			[FieldEnum("SharingPrivacy", typeof(string), "picklist", false, false,  true)]
			SharingPrivacy,
			
			[FieldEnum("ContentModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  true)]
			ContentModifiedDate,
			
			[FieldEnum("ContentAssetId", typeof(string), "reference", false, false,  true)]
			ContentAssetId,
		}
		
		/// <summary>
		/// Available values for the PublishStatus field.
		/// </summary>
		public enum PublishStatusPicklistValue
		{
			
			/// <summary>
			/// The enum member names are the stored picklist codes: setting PublishStatusPicklist
			/// to P writes "P" to the field. The Description text is only a label, so renaming a
			/// member changes the value sent to Salesforce.
			/// </summary>
			[Description("Upload Interrupted")]
			U,
			
			[Description("Public")]
			P,
			
			[Description("Private Library")]
			R,
			
			/// <summary>
			/// Unknown is not a real code. Reads return it for values that don't parse, and the
			/// setter ignores it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// Available values for the SharingOption field.
		/// </summary>
		public enum SharingOptionPicklistValue
		{
			
			/// <summary>
			/// Members are scoped to their own enum, so R here is unrelated to R in
			/// PublishStatusPicklistValue.
			/// </summary>
			[Description("Freeze Sharing Off")]
			A,
			
			[Description("Freeze Sharing On")]
			R,
			
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// Available values for the SharingPrivacy field.
		/// </summary>
		public enum SharingPrivacyPicklistValue
		{
			
			/// <summary>
			/// The codes N and P are what is written to SharingPrivacy; the Description strings are
			/// never stored.
			/// </summary>
			[Description("Visible to Anyone With Record Access")]
			N,
			
			[Description("Private on Records")]
			P,
			
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// The name of the Salesforce Type that this entity represents.
		/// </summary>
		public const string SFType = "ContentDocument";
		
		/// <summary>
		/// Strongly typed field descriptions, can be used in solutions for intellisense when performing operations against a ContentDocument object.
		/// </summary>
		public class Fields
		{
			
			/// <summary>
			/// Strongly typed field description of the Id property.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true,  false);
			
			/// <summary>
			/// Strongly typed field description of the CreatedById property.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the CreatedDate property.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the LastModifiedById property.
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the LastModifiedDate property.
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the IsArchived property.
			/// </summary>
			public static readonly SObjectField IsArchived = new SObjectField("IsArchived", typeof(System.Nullable<bool>), "boolean", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the ArchivedById property.
			/// </summary>
			public static readonly SObjectField ArchivedById = new SObjectField("ArchivedById", typeof(string), "reference", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the ArchivedDate property.
			/// </summary>
			public static readonly SObjectField ArchivedDate = new SObjectField("ArchivedDate", typeof(System.Nullable<System.DateTime>), "date", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the IsDeleted property.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the OwnerId property.
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the SystemModstamp property.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the Title property.
			/// </summary>
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the PublishStatus property.
			/// </summary>
			public static readonly SObjectField PublishStatus = new SObjectField("PublishStatus", typeof(string), "picklist", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the LatestPublishedVersionId property.
			/// </summary>
			public static readonly SObjectField LatestPublishedVersionId = new SObjectField("LatestPublishedVersionId", typeof(string), "reference", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the ParentId property.
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the LastViewedDate property.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the LastReferencedDate property.
			/// </summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the Description property.
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the ContentSize property.
			/// </summary>
			public static readonly SObjectField ContentSize = new SObjectField("ContentSize", typeof(System.Nullable<int>), "int", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the FileType property.
			/// </summary>
			public static readonly SObjectField FileType = new SObjectField("FileType", typeof(string), "string", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the FileExtension property.
			/// </summary>
			public static readonly SObjectField FileExtension = new SObjectField("FileExtension", typeof(string), "string", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the SharingOption property.
			/// </summary>
			public static readonly SObjectField SharingOption = new SObjectField("SharingOption", typeof(string), "picklist", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the SharingPrivacy property.
			/// </summary>
			public static readonly SObjectField SharingPrivacy = new SObjectField("SharingPrivacy", typeof(string), "picklist", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the ContentModifiedDate property.
			/// </summary>
			public static readonly SObjectField ContentModifiedDate = new SObjectField("ContentModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the ContentAssetId property.
			/// </summary>
			public static readonly SObjectField ContentAssetId = new SObjectField("ContentAssetId", typeof(string), "reference", false, false,  true);
			
			/// <summary>
			/// Strongly typed relationship field description of the ContentDocument.CreatedBy relationship.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Each relationship name here must match the string the corresponding property
				// passes to GetInternalEntity, or a query will select data the property does not
				// read.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			/// <summary>
			/// Strongly typed relationship field description of the ContentDocument.LastModifiedBy relationship.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			/// <summary>
			/// Strongly typed relationship field description of the ContentDocument.ArchivedByIdReference relationship.
			/// </summary>
			public static ReferenceSObjectField ArchivedByIdReference(params SObjectField[] fields)
			{
				// ArchivedByIdReference resolves to User, as the ArchivedByIdReference property
				// registers.
				return new ReferenceSObjectField("ArchivedByIdReference", fields);
			}
			
			/// <summary>
			/// Strongly typed relationship field description of the ContentDocument.Owner relationship.
			/// </summary>
			public static ReferenceSObjectField Owner(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner", fields);
			}
			
			/// <summary>
			/// Strongly typed relationship field description of the ContentDocument.LatestPublishedVersion relationship.
			/// </summary>
			public static ReferenceSObjectField LatestPublishedVersion(params SObjectField[] fields)
			{
				// LatestPublishedVersion resolves to a ContentVersion, and ParentIdReference to a
				// ContentWorkspace.
				return new ReferenceSObjectField("LatestPublishedVersion", fields);
			}
			
			/// <summary>
			/// Strongly typed relationship field description of the ContentDocument.ParentIdReference relationship.
			/// </summary>
			public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentIdReference", fields);
			}
			
			/// <summary>
			/// Strongly typed relationship field description of the ContentDocument.ContentAsset relationship.
			/// </summary>
			public static ReferenceSObjectField ContentAsset(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContentAsset", fields);
			}
		}
		
		/// <summary>
		/// Create a new ContentDocument instance.
		/// </summary>
		public ContentDocument() : 
				base("ContentDocument")
		{
		}
		
		/// <summary>
		/// Create a new ContentDocument instance.
		/// </summary>
		public ContentDocument(sObject result) : 
				base("ContentDocument", result)
		{
		}
		
		/// <summary>
		/// Create a new ContentDocument instance.
		/// </summary>
		public ContentDocument(Id id) : 
				base("ContentDocument", id)
		{
		}
		
		/// <summary>
		/// Gets the name of the Salesforce type this entity represents. It cannot be changed.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				// The constant always wins over the name passed to the base constructor; keep the
				// two strings equal.
				return SFType;
			}
			protected set
			{
				// The type name is fixed per class, so assigning it throws instead of retyping the
				// record.
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		#region Properties
		
		/// <value>
		/// Gets or sets the CreatedById value for the current entity instance.
		/// </value>
		public string CreatedById
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		
		/// <remarks>Only populated when using QueryOptions.</remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{
			get
			{
				// Registration runs on every read and must come before GetInternalEntity, so the
				// factory can build a User for the nested record.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
			}
		}
		
		/// <summary>
		/// Child entity accessor for field CreatedBy
		/// </summary>
		/// <remarks>
		/// This property is only populated when using QueryOptions
		/// </remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedByChild
		{
			get
			{
				// Delegating to CreatedBy means this accessor also registers the User type before
				// reading.
				return CreatedBy;
			}
		}
		
		/// <value>
		/// Gets or sets the CreatedDate value for the current entity instance.
		/// </value>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the LastModifiedById value for the current entity instance.
		/// </value>
		public string LastModifiedById
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		
		/// <remarks>Only populated when using QueryOptions.</remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
			}
		}
		
		/// <value>
		/// Gets or sets the LastModifiedDate value for the current entity instance.
		/// </value>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the IsArchived value for the current entity instance.
		/// </value>
		public System.Nullable<bool> IsArchived
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsArchived", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsArchived", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the ArchivedById value for the current entity instance.
		/// </value>
		public string ArchivedById
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ArchivedById", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ArchivedById", this, value);
			}
		}
		
		/// <remarks>Only populated when using QueryOptions.</remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.User ArchivedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("ArchivedByIdReference", "User");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("ArchivedByIdReference", "User", value);
			}
		}
		
		/// <value>
		/// Gets or sets the ArchivedDate value for the current entity instance.
		/// </value>
		public System.Nullable<System.DateTime> ArchivedDate
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("ArchivedDate", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ArchivedDate", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the IsDeleted value for the current entity instance.
		/// </value>
		public System.Nullable<bool> IsDeleted
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the OwnerId value for the current entity instance.
		/// </value>
		public string OwnerId
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value);
			}
		}
		
		/// <remarks>Only populated when using QueryOptions.</remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.User Owner
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner", "User");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner", "User", value);
			}
		}
		
		/// <value>
		/// Gets or sets the SystemModstamp value for the current entity instance.
		/// </value>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the Title value for the current entity instance.
		/// </value>
		public string Title
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Title", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Title", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the PublishStatus value for the current entity instance.
		/// </value>
		public string PublishStatus
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PublishStatus", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PublishStatus", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the value of for the PublishStatus using a strongly typed enum. Behind the scenes it will parse the enum to the corresponding string value when getting/setting the property against the entity. Any unrecognised strings will result in the Unknown value for the property.
		/// </value>
		public PublishStatusPicklistValue PublishStatusPicklist
		{
			get
			{
				// This starting value is overwritten by TryParse's out parameter, so the else
				// branch returns Unknown explicitly.
				PublishStatusPicklistValue value = PublishStatusPicklistValue.Unknown;
				// Any stored code that doesn't match a member name, including a value the record
				// doesn't hold, comes back as Unknown rather than throwing.
				if (EnumHelper<PublishStatusPicklistValue>.TryParse(PublishStatus, out value))
				{
					return value;
				}
				else
				{
					return PublishStatusPicklistValue.Unknown;
				}
			}
			set
			{
				// Assigning Unknown is a no-op that leaves the current string untouched, so the
				// field can't be cleared through this property; set PublishStatus to null for
				// that.
				if (value != PublishStatusPicklistValue.Unknown)
				{
					// The member name becomes the stored code, e.g. PublishStatusPicklistValue.R
					// writes "R".
					PublishStatus = value.ToString();
				}
			}
		}
		
		/// <value>
		/// Gets or sets the LatestPublishedVersionId value for the current entity instance.
		/// </value>
		public string LatestPublishedVersionId
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LatestPublishedVersionId", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LatestPublishedVersionId", this, value);
			}
		}
		
		/// <remarks>Only populated when using QueryOptions.</remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion LatestPublishedVersion
		{
			get
			{
				// The ContentVersion type is registered before the nested record is read.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), "ContentVersion", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("LatestPublishedVersion", "ContentVersion");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("LatestPublishedVersion", "ContentVersion", value);
			}
		}
		
		/// <summary>
		/// Child entity accessor for field LatestPublishedVersion
		/// </summary>
		/// <remarks>
		/// This property is only populated when using QueryOptions
		/// </remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion LatestPublishedVersionChild
		{
			get
			{
				// Reads the same "LatestPublishedVersion" slot as the LatestPublishedVersion
				// property and offers only a getter.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("LatestPublishedVersion", "ContentVersion");
			}
		}
		
		/// <value>
		/// Gets or sets the ParentId value for the current entity instance.
		/// </value>
		public string ParentId
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value);
			}
		}
		
		/// <remarks>Only populated when using QueryOptions.</remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace ParentIdReference
		{
			get
			{
				// ParentIdReference maps ParentId to a ContentWorkspace record; the relationship
				// name must match Fields.ParentIdReference.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace), "ContentWorkspace", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace>("ParentIdReference", "ContentWorkspace");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace>("ParentIdReference", "ContentWorkspace", value);
			}
		}
		
		/// <value>
		/// Gets or sets the LastViewedDate value for the current entity instance.
		/// </value>
		public System.Nullable<System.DateTime> LastViewedDate
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the LastReferencedDate value for the current entity instance.
		/// </value>
		public System.Nullable<System.DateTime> LastReferencedDate
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the Description value for the current entity instance.
		/// </value>
		public string Description
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the ContentSize value for the current entity instance.
		/// </value>
		public System.Nullable<int> ContentSize
		{
			get
			{
				// The int getter returns null when the record carries no size, so callers must
				// handle a missing value.
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("ContentSize", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentSize", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the FileType value for the current entity instance.
		/// </value>
		public string FileType
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FileType", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FileType", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the FileExtension value for the current entity instance.
		/// </value>
		public string FileExtension
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FileExtension", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FileExtension", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the SharingOption value for the current entity instance.
		/// </value>
		public string SharingOption
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SharingOption", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SharingOption", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the value of for the SharingOption using a strongly typed enum. Behind the scenes it will parse the enum to the corresponding string value when getting/setting the property against the entity. Any unrecognised strings will result in the Unknown value for the property.
		/// </value>
		public SharingOptionPicklistValue SharingOptionPicklist
		{
			get
			{
				SharingOptionPicklistValue value = SharingOptionPicklistValue.Unknown;
				// As with PublishStatus, a code that doesn't match A or R reads as Unknown.
				if (EnumHelper<SharingOptionPicklistValue>.TryParse(SharingOption, out value))
				{
					return value;
				}
				else
				{
					return SharingOptionPicklistValue.Unknown;
				}
			}
			set
			{
				// Unknown is ignored on write, so the existing SharingOption string stays as it
				// was.
				if (value != SharingOptionPicklistValue.Unknown)
				{
					SharingOption = value.ToString();
				}
			}
		}
		
		/// <value>
		/// Gets or sets the SharingPrivacy value for the current entity instance.
		/// </value>
		public string SharingPrivacy
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SharingPrivacy", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SharingPrivacy", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the value of for the SharingPrivacy using a strongly typed enum. Behind the scenes it will parse the enum to the corresponding string value when getting/setting the property against the entity. Any unrecognised strings will result in the Unknown value for the property.
		/// </value>
		public SharingPrivacyPicklistValue SharingPrivacyPicklist
		{
			get
			{
				SharingPrivacyPicklistValue value = SharingPrivacyPicklistValue.Unknown;
				// Codes other than N or P read as Unknown rather than failing.
				if (EnumHelper<SharingPrivacyPicklistValue>.TryParse(SharingPrivacy, out value))
				{
					return value;
				}
				else
				{
					return SharingPrivacyPicklistValue.Unknown;
				}
			}
			set
			{
				// Writing Unknown leaves SharingPrivacy unchanged; use the string property to
				// clear it.
				if (value != SharingPrivacyPicklistValue.Unknown)
				{
					SharingPrivacy = value.ToString();
				}
			}
		}
		
		/// <value>
		/// Gets or sets the ContentModifiedDate value for the current entity instance.
		/// </value>
		public System.Nullable<System.DateTime> ContentModifiedDate
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("ContentModifiedDate", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentModifiedDate", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the ContentAssetId value for the current entity instance.
		/// </value>
		public string ContentAssetId
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContentAssetId", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentAssetId", this, value);
			}
		}
		
		/// <remarks>Only populated when using QueryOptions.</remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.ContentAsset ContentAsset
		{
			get
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentAsset), "ContentAsset", false);
				// Here the relationship name and the Salesforce type name are the same string,
				// "ContentAsset"; they are separate arguments and would need changing separately.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentAsset>("ContentAsset", "ContentAsset");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentAsset>("ContentAsset", "ContentAsset", value);
			}
		}
		#endregion
	}
}
