/*
 * Models one Salesforce ContentWorkspace record as a typed wrapper over the field data that
 * EntityBase holds. The nested Fields class and the ContentWorkspaceField enum describe the same
 * nineteen fields with identical name, CLR type, SOAP type and flag arguments, so the two must be
 * edited together. Each scalar property reads and writes its value by field name through
 * FieldService against the inherited Any data, so the string literal in each accessor has to match
 * the descriptor name exactly. Reference properties register the related entity type with
 * EntityFactory before fetching the nested record by relationship name. The two picklist
 * properties translate between the raw code strings and their enums.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Xml.Serialization;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	///Represents the Salesforce ContentWorkspace object as defined in the WSDL.
	///</summary>
	public class ContentWorkspace : EntityBase
	{
		/// <summary>
		/// The new modifier hides the inherited Fields member, so ContentWorkspace.Fields resolves
		/// to these descriptors rather than the base ones. Each helper method wraps the given field
		/// descriptors under one relationship name. For example, CreatedBy(a, b) builds a
		/// descriptor named "CreatedBy" holding a and b. Called with no arguments, the params array
		/// is simply empty. The helper names match the relationship names used by the reference
		/// properties further down.
		/// </summary>
		public new class Fields
		{
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static ReferenceSObjectField DefaultRecordTypeIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("DefaultRecordTypeIdReference", fields);
			}
			public static ReferenceSObjectField RootContentFolderIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RootContentFolderIdReference", fields);
			}
			public static ReferenceSObjectField WorkspaceImage(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WorkspaceImage", fields);
			}
			/// <summary>
			/// Id is the only descriptor in this class whose first two flags are true. Every other
			/// field passes false, false and differs only in the third flag.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), SoapTypeConstants.Id, true, true, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), SoapTypeConstants.String, false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), SoapTypeConstants.Textarea, false, false, true);
			public static readonly SObjectField TagModel = new SObjectField("TagModel", typeof(System.String), SoapTypeConstants.Picklist, false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), SoapTypeConstants.Reference, false, false, false);
			/// <summary>
			/// Date and boolean fields are typed as Nullable so that a field with no value can be
			/// told apart from a default such as false or DateTime.MinValue.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), SoapTypeConstants.Reference, false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false);
			public static readonly SObjectField DefaultRecordTypeId = new SObjectField("DefaultRecordTypeId", typeof(System.String), SoapTypeConstants.Reference, false, false, true);
			public static readonly SObjectField IsRestrictContentTypes = new SObjectField("IsRestrictContentTypes", typeof(System.Nullable<System.Boolean>), SoapTypeConstants.Boolean, false, false, false);
			public static readonly SObjectField IsRestrictLinkedContentTypes = new SObjectField("IsRestrictLinkedContentTypes", typeof(System.Nullable<System.Boolean>), SoapTypeConstants.Boolean, false, false, false);
			public static readonly SObjectField WorkspaceType = new SObjectField("WorkspaceType", typeof(System.String), SoapTypeConstants.Picklist, false, false, true);
			public static readonly SObjectField ShouldAddCreatorMembership = new SObjectField("ShouldAddCreatorMembership", typeof(System.Nullable<System.Boolean>), SoapTypeConstants.Boolean, false, false, false);
			public static readonly SObjectField LastWorkspaceActivityDate = new SObjectField("LastWorkspaceActivityDate", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, true);
			public static readonly SObjectField RootContentFolderId = new SObjectField("RootContentFolderId", typeof(System.String), SoapTypeConstants.Reference, false, false, true);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(System.String), SoapTypeConstants.String, false, false, true);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), SoapTypeConstants.String, false, false, true);
			public static readonly SObjectField WorkspaceImageId = new SObjectField("WorkspaceImageId", typeof(System.String), SoapTypeConstants.Reference, false, false, true);
		}
		
		/// <summary>
		/// Each FieldEnum attribute repeats the constructor arguments of the matching Fields
		/// descriptor. Changing a name or type in only one of the two places leaves them out of
		/// step.
		/// </summary>
		[Serializable]
		public enum ContentWorkspaceField
		{
			[FieldEnum("Id", typeof(System.String), SoapTypeConstants.Id, true, true, false)]
			Id,
			[FieldEnum("Name", typeof(System.String), SoapTypeConstants.String, false, false, false)]
			Name,
			[FieldEnum("Description", typeof(System.String), SoapTypeConstants.Textarea, false, false, true)]
			Description,
			[FieldEnum("TagModel", typeof(System.String), SoapTypeConstants.Picklist, false, false, true)]
			TagModel,
			[FieldEnum("CreatedById", typeof(System.String), SoapTypeConstants.Reference, false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false)]
			CreatedDate,
			[FieldEnum("LastModifiedById", typeof(System.String), SoapTypeConstants.Reference, false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false)]
			SystemModstamp,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false)]
			LastModifiedDate,
			[FieldEnum("DefaultRecordTypeId", typeof(System.String), SoapTypeConstants.Reference, false, false, true)]
			DefaultRecordTypeId,
			[FieldEnum("IsRestrictContentTypes", typeof(System.Nullable<System.Boolean>), SoapTypeConstants.Boolean, false, false, false)]
			IsRestrictContentTypes,
			[FieldEnum("IsRestrictLinkedContentTypes", typeof(System.Nullable<System.Boolean>), SoapTypeConstants.Boolean, false, false, false)]
			IsRestrictLinkedContentTypes,
			[FieldEnum("WorkspaceType", typeof(System.String), SoapTypeConstants.Picklist, false, false, true)]
			WorkspaceType,
			[FieldEnum("ShouldAddCreatorMembership", typeof(System.Nullable<System.Boolean>), SoapTypeConstants.Boolean, false, false, false)]
			ShouldAddCreatorMembership,
			[FieldEnum("LastWorkspaceActivityDate", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, true)]
			LastWorkspaceActivityDate,
			[FieldEnum("RootContentFolderId", typeof(System.String), SoapTypeConstants.Reference, false, false, true)]
			RootContentFolderId,
			[FieldEnum("NamespacePrefix", typeof(System.String), SoapTypeConstants.String, false, false, true)]
			NamespacePrefix,
			[FieldEnum("DeveloperName", typeof(System.String), SoapTypeConstants.String, false, false, true)]
			DeveloperName,
			[FieldEnum("WorkspaceImageId", typeof(System.String), SoapTypeConstants.Reference, false, false, true)]
			WorkspaceImageId,
		}
		
		/// <summary>
		/// The member names are the raw codes stored in the TagModel field. The Description
		/// attributes carry the display labels. For example, the stored code is "G", while "Guided"
		/// is only the label. Unknown is the fallback the getter returns for any code that does not
		/// parse, and the setter never writes it.
		/// </summary>
		public enum TagModelPicklistValue
		{
			/// <summary>
			/// Represents 'U' option of the picklist <see cref="TagModelPicklistValue"/>.
			/// </summary>
			[System.ComponentModel.Description("Unrestricted")]
			U,
			/// <summary>
			/// Represents 'G' option of the picklist <see cref="TagModelPicklistValue"/>.
			/// </summary>
			[System.ComponentModel.Description("Guided")]
			G,
			/// <summary>
			/// Represents 'R' option of the picklist <see cref="TagModelPicklistValue"/>.
			/// </summary>
			[System.ComponentModel.Description("Restricted")]
			R,
			/// <summary>
			/// Represents an unknown value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			// ReSharper disable once InconsistentNaming
			Unknown
		}

		public enum WorkspaceTypePicklistValue
		{
			/// <summary>
			/// Represents 'R' option of the picklist <see cref="WorkspaceTypePicklistValue"/>.
			/// </summary>
			[System.ComponentModel.Description("Regular")]
			R,
			/// <summary>
			/// Represents 'B' option of the picklist <see cref="WorkspaceTypePicklistValue"/>.
			/// </summary>
			[System.ComponentModel.Description("Asset System")]
			B,
			/// <summary>
			/// Represents an unknown value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			// ReSharper disable once InconsistentNaming
			Unknown
		}
		
		#region Constants and Fields

        /// <summary>
        /// Every scalar property follows this pattern. The getter looks up "Name" in the inherited
        /// Any data through FieldService. The setter hands FieldService this entity and the new
        /// value, and the stored field is whatever FieldService makes of it.
        /// </summary>
        public string Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }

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
        /// TagModel is the raw picklist string. TagModelPicklist below is a typed view over the
        /// same stored value, so writing either one changes what the other returns.
        /// </summary>
        public string TagModel
        {
            get
            {
                return FieldService.GetFieldValue("TagModel", Any);
            }
            set
            {
                FieldService.SetFieldValue("TagModel", this, value);
            }
        }
        
        /// <summary>
        /// The getter parses the current TagModel string into the enum. For example, "R" gives R,
        /// while a code with no matching member gives Unknown. Callers therefore cannot tell an
        /// unset field from an unrecognized code through this property and must read TagModel for
        /// that.
        /// </summary>
        public TagModelPicklistValue TagModelPicklist
        {
            get{ 
                TagModelPicklistValue value = TagModelPicklistValue.Unknown;
                // Whatever TryParse places in value on failure is discarded, and Unknown is
                // returned explicitly instead.
                if (EnumHelper<TagModelPicklistValue>.TryParse(this.TagModel, out value))
                    return value;
                return TagModelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, so the existing TagModel value stays as it was.
                // Any other member is stored as its name. For example, setting G writes "G", not
                // "Guided".
                if (value != TagModelPicklistValue.Unknown) 
                    this.TagModel = value.ToString();
            }
        }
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
		/// Each read first registers User under User.SFType with EntityFactory, and only then asks
		/// for the nested "CreatedBy" record. The setter stores the entity under the same
		/// relationship name and performs no registration.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
                this.SetInternalEntity("CreatedBy", User.SFType, value);
			}
		}
        /// <summary>
        /// Date fields are read through GetDateFieldValue to produce a nullable DateTime. All
        /// setters, whatever the field type, go through the same SetFieldValue call.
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
		/// This follows the same register-then-fetch pattern as CreatedBy, against the separate
		/// "LastModifiedBy" relationship. The raw id remains available in LastModifiedById.
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set
			{
                this.SetInternalEntity("LastModifiedBy", User.SFType, value);
			}
		}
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
        public string DefaultRecordTypeId
        {
            get
            {
                return FieldService.GetFieldValue("DefaultRecordTypeId", Any);
            }
            set
            {
                FieldService.SetFieldValue("DefaultRecordTypeId", this, value);
            }
        }
		
		/// <summary>
		/// The relationship name here carries the "Reference" suffix, exactly as in
		/// Fields.DefaultRecordTypeIdReference. That literal must stay identical in both places for
		/// the nested RecordType to be found.
		/// </summary>
		public RecordType DefaultRecordTypeIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(RecordType), RecordType.SFType);
                return this.GetInternalEntity<RecordType>("DefaultRecordTypeIdReference", RecordType.SFType);
			}
			set
			{
                this.SetInternalEntity("DefaultRecordTypeIdReference", RecordType.SFType, value);
			}
		}
        /// <summary>
        /// Boolean fields are read through GetBoolFieldValue and come back as a nullable bool.
        /// </summary>
        public bool? IsRestrictContentTypes
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsRestrictContentTypes", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsRestrictContentTypes", this, value);
            }
        }
        public bool? IsRestrictLinkedContentTypes
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsRestrictLinkedContentTypes", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsRestrictLinkedContentTypes", this, value);
            }
        }
        public string WorkspaceType
        {
            get
            {
                return FieldService.GetFieldValue("WorkspaceType", Any);
            }
            set
            {
                FieldService.SetFieldValue("WorkspaceType", this, value);
            }
        }
        
        /// <summary>
        /// This works the same way as TagModelPicklist, but over the WorkspaceType codes. The code
        /// R means Regular here, whereas R means Restricted in TagModelPicklistValue. Each string
        /// is only meaningful within its own enum.
        /// </summary>
        public WorkspaceTypePicklistValue WorkspaceTypePicklist
        {
            get{ 
                WorkspaceTypePicklistValue value = WorkspaceTypePicklistValue.Unknown;
                if (EnumHelper<WorkspaceTypePicklistValue>.TryParse(this.WorkspaceType, out value))
                    return value;
                return WorkspaceTypePicklistValue.Unknown;
            }
            set
            {
                // As with TagModelPicklist, assigning Unknown leaves WorkspaceType untouched. For
                // example, setting B writes "B".
                if (value != WorkspaceTypePicklistValue.Unknown) 
                    this.WorkspaceType = value.ToString();
            }
        }
        public bool? ShouldAddCreatorMembership
        {
            get
            {
                return FieldService.GetBoolFieldValue("ShouldAddCreatorMembership", Any);
            }
            set
            {
                FieldService.SetFieldValue("ShouldAddCreatorMembership", this, value);
            }
        }
        public DateTime? LastWorkspaceActivityDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastWorkspaceActivityDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastWorkspaceActivityDate", this, value);
            }
        }
        public string RootContentFolderId
        {
            get
            {
                return FieldService.GetFieldValue("RootContentFolderId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RootContentFolderId", this, value);
            }
        }
		
		/// <summary>
		/// This registers ContentFolder before the nested "RootContentFolderIdReference" record is
		/// read. RootContentFolderId holds the plain id string.
		/// </summary>
		public ContentFolder RootContentFolderIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentFolder), ContentFolder.SFType);
                return this.GetInternalEntity<ContentFolder>("RootContentFolderIdReference", ContentFolder.SFType);
			}
			set
			{
                this.SetInternalEntity("RootContentFolderIdReference", ContentFolder.SFType, value);
			}
		}
        public string NamespacePrefix
        {
            get
            {
                return FieldService.GetFieldValue("NamespacePrefix", Any);
            }
            set
            {
                FieldService.SetFieldValue("NamespacePrefix", this, value);
            }
        }
        public string DeveloperName
        {
            get
            {
                return FieldService.GetFieldValue("DeveloperName", Any);
            }
            set
            {
                FieldService.SetFieldValue("DeveloperName", this, value);
            }
        }
        public string WorkspaceImageId
        {
            get
            {
                return FieldService.GetFieldValue("WorkspaceImageId", Any);
            }
            set
            {
                FieldService.SetFieldValue("WorkspaceImageId", this, value);
            }
        }
		
		/// <summary>
		/// The nested ContentAsset is stored under the relationship name "WorkspaceImage". Its id
		/// string is exposed separately as WorkspaceImageId.
		/// </summary>
		public ContentAsset WorkspaceImage
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentAsset), ContentAsset.SFType);
                return this.GetInternalEntity<ContentAsset>("WorkspaceImage", ContentAsset.SFType);
			}
			set
			{
                this.SetInternalEntity("WorkspaceImage", ContentAsset.SFType, value);
			}
		}
        #endregion
		
		#region Properties
		/// <summary>
		/// This always reports the SFType constant. Any assignment through the protected setter
		/// throws NotSupportedException, so the type name of an instance cannot drift from its
		/// class.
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
		/// Other entities use this constant when they register or fetch a nested ContentWorkspace.
		/// ContentWorkspaceDoc and ContentWorkspaceMember below both do so.
		/// </summary>
		public const string SFType = "ContentWorkspace";
		#endregion

		#region Constructors
		/// <summary>
		/// This passes a literal that equals SFType, while the other two constructors pass SFType
		/// itself.
		/// </summary>
		public ContentWorkspace() : 
				base("ContentWorkspace")
		{
		}

		/// <summary>
		/// This builds the entity from an sObject returned by the partner service, tagged with this
		/// entity's type name.
		/// </summary>
		public ContentWorkspace(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// This starts an entity from only an Id, again under the SFType name.
		/// </summary>
		public ContentWorkspace(Id id) : base(SFType, id)
		{
		}
		
		#endregion
	}
}
